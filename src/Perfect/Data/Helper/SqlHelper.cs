namespace Perfect.Data.Helper
{
    /// <summary>
    /// The database connection string, set by the application from its setting.
    /// </summary>
    public static class SqlHelper
    {
        public static string ConnectString { get; set; }
    }
}
