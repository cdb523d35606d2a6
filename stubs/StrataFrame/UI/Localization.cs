// Stand-in for the application framework's localization settings.
namespace MicroFour.StrataFrame.UI
{
    using System.Globalization;

    public enum MessageKeyDataType { MessageKey }

    public static class Localization
    {
        public static MessageKeyDataType MessageKeyType { get; set; }
        public static int MessageLocaleID { get; set; }

        /// <summary>
        /// The locale id of the current UI culture.
        /// </summary>
        public static int GetActiveLanguage(string applicationKey, string userName, bool fromDatabase)
        {
            return CultureInfo.CurrentUICulture.LCID;
        }
    }
}
