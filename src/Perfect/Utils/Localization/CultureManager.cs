using System.Globalization;
using System.Threading;

namespace Perfect.Utils.Localization
{
    public static class CultureManager
    {
        /// <summary>
        /// The culture of the whole application: setting it sets the current thread's culture and
        /// UI culture, and the default of every thread started afterwards.
        /// </summary>
        public static CultureInfo ApplicationUICulture
        {
            get { return Thread.CurrentThread.CurrentUICulture; }
            set
            {
                CultureInfo.DefaultThreadCurrentCulture = value;
                CultureInfo.DefaultThreadCurrentUICulture = value;
                Thread.CurrentThread.CurrentCulture = value;
                Thread.CurrentThread.CurrentUICulture = value;
            }
        }
    }
}
