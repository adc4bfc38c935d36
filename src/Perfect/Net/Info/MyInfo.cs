using System.Drawing;

namespace Perfect.Net.Info
{
    /// <summary>
    /// The signed-in company, set by the application at sign-in.
    /// </summary>
    public static class MyInfo
    {
        public static string Company { get; set; }
        public static string Address { get; set; }
        public static string Tel { get; set; }
        public static string Fax { get; set; }
        public static Image Photo { get; set; }
    }
}
