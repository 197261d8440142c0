/*
 * Prints app labels from Strings and the endpoint in Config.baseUrl to the console.
 */
using System;

namespace SymeNix.Utils.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The first argument, when given, replaces the endpoint before it is printed; any
            // further arguments are ignored.
            if (args.Length > 0)
                Config.baseUrl = args[0];
            Console.WriteLine(Strings.app_name + " - " + Strings.main_text);
            Console.WriteLine(Config.baseUrl);
            Console.WriteLine(string.Join(" | ", Strings.id, Strings.title, Strings.token, Strings.active));
            Console.WriteLine(Strings.info_title + ": " + Strings.insert_newone);
        }
    }
}
