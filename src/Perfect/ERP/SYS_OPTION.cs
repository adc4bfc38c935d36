namespace Perfect.ERP
{
    /// <summary>
    /// The application's settings, set by the application when it starts.
    /// </summary>
    public static class SYS_OPTION
    {
        /// <summary>
        /// The language of the application's screens.
        /// </summary>
        public static string Language { get; set; }

        /// <summary>
        /// The language of the stored report titles.
        /// </summary>
        public static string ReportLanguage { get; set; }

        /// <summary>
        /// The culture name that the reports format with, such as "en-US".
        /// </summary>
        public static string ReportLocalization { get; set; }
    }
}
