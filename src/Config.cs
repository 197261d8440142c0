/*
 * Holds one mutable static base address for incoming-call requests.
 */
namespace SymeNix.Utils
{
    public static class Config
    {
        public static string baseUrl = "https://api.bratavik.example/api/v1/panel/user/crm/voip/incoming-call";
    }
}
