/*
 * Keeps user-facing text as public static fields, mostly Persian labels, confirmation prompts, and
 * message titles and bodies, which other code reads by field name.
 */
using System.Data.OleDb;

namespace SymeNix.Utils
{
    /// <summary>
    /// These fields are neither const nor readonly, so any code can reassign them at runtime.
    /// </summary>
    public static class Strings
    {
        public static string app_name = "symenix";

        public static string token_count = "تعداد توکن های ثبت شده";
        public static string main_text = "سامانه شش دونگ";
        public static string settings_text = "تنظیمات";

        /// <summary>
        /// Asks the user to confirm that the row will be deleted.
        /// </summary>
        public static string delete = "این ردیف پاک خواهد شد. آیا مطمئن هستید؟";
        public static string success_title = "اتمام عملیات";
        public static string info_title = "پیغام";
        public static string success_save = "با موفقیت ذخیره شد.";
        public static string error_message = "مشکلی پیش آمد.";
        public static string error_title = "خطا";
        public static string save = "ذخیره";
        public static string update = "بروزرسانی";
        public static string insert_newone = "شما در حال افزودن مورد جدید هستید.";
        public static string error_information = "همه اطلاعات را وارد کنید.";
        public static string select_one = "لطفا یک مورد را انتخاب کنید.";

        public static string title = "عنوان";
        public static string token = "توکن";
        /// <summary>
        /// Despite its name, this field holds the Persian word for status.
        /// </summary>
        public static string active = "وضعیت";
        public static string id = "آیدی یکتا";

        public static string success_delete = "با موفقیت حذف شد.";
    }
}
