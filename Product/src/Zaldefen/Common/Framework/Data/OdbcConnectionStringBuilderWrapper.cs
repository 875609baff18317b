namespace Zaldefen.Common.Framework.Data
{
    using System.Data.Odbc;
    using Microsoft.Win32;
    using Zaldefen.Common.Framework.Extensions;

    /// <summary>
    /// Builds the connection string of one ODBC driver. Derived classes keep settings that take
    /// more than one keyword in their own properties and write them in AppyComplexSettings.
    /// </summary>
    public class OdbcConnectionStringBuilderWrapper
    {
        protected readonly OdbcConnectionStringBuilder impl = new OdbcConnectionStringBuilder();

        public OdbcConnectionStringBuilderWrapper(string driverName)
        {
            impl.Driver = driverName;
        }

        public string ConnectionString
        {
            get
            {
                AppyComplexSettings();
                return impl.ConnectionString;
            }
        }

        protected virtual void AppyComplexSettings()
        {
        }

        /// <summary>
        /// True when the driver is listed as installed in the 32-bit or the 64-bit view of the
        /// ODBC driver list.
        /// </summary>
        public static bool IsDriverSupported(string driverName)
        {
            var registryHiveTypes = new[] { RegistryExtensions.RegistryHiveType.X86, RegistryExtensions.RegistryHiveType.X64 };
            foreach(var registryHiveType in registryHiveTypes)
                using(var rk = RegistryExtensions.OpenBaseKey(RegistryHive.LocalMachine, registryHiveType))
                using(var k = rk.OpenSubKey(@"SOFTWARE\ODBC\ODBCINST.INI\ODBC Drivers")) {
                    if(k != null && (k.GetValue(driverName) as string) == "Installed")
                        return true;
                }
            return false;
        }
    }
}
