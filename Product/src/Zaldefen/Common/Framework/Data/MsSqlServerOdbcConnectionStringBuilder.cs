/*
 * Builds ODBC connection strings for SQL Server through the "SQL Server" driver, defaulting to the
 * local machine and a trusted connection. A static constructor reads instance names once from both
 * the 32-bit and 64-bit registry views and merges them into one set. Server and Instance are plain
 * properties that are combined into the wrapped "Server" entry only when the complex settings are
 * applied. Database reads and writes the wrapped builder directly.
 */
namespace Zaldefen.Common.Framework.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Odbc;
    using System.Linq;
    using Microsoft.Win32;
    using Zaldefen.Common.Framework.Extensions;
    using Ut = Utility;

    /// <remarks>
    /// See also: http://www.connectionstrings.com/sql-server/ and http://www.connectionstrings.com/sql-server-2008/
    /// </remarks>
    public class MsSqlServerOdbcConnectionStringBuilder
        : OdbcConnectionStringBuilderWrapper
    {
        /// <suppressed_remarks>
        /// See http://msdn.microsoft.com/en-us/library/ms143531.aspx
        /// </suppressed_remarks>
        const string DEFAULT_INSTANCE_NAME = "MSSQLSERVER";
        
        public static string DefaultInstance => DEFAULT_INSTANCE_NAME;
        public static string LocalHost => Environment.MachineName;
        public static IEnumerable<string> LocalInstances => localInstances;
        /// <summary>
        /// Only reflects instances that were found in the registry when the type was first used.
        /// </summary>
        public static bool IsDefaultLocalInstanceAvailable => LocalInstances.Contains(DEFAULT_INSTANCE_NAME);
        public static string DriverName => "SQL Server";
        public static bool IsSupported => IsDriverSupported(DriverName);
        public string Server { get; set; }
        public string Instance { get; set; }
        public string Database
        {
            get => impl["Database"] as string;
            set => impl["Database"] = value;
        }

        static readonly IEnumerable<string> localInstances;
        static MsSqlServerOdbcConnectionStringBuilder()
        {
            // A set, so an instance listed in both views or both keys is kept once.
            var ls = new HashSet<string>();
            var registryHiveTypes = new[] { RegistryExtensions.RegistryHiveType.X86, RegistryExtensions.RegistryHiveType.X64 };
            foreach(var registryHiveType in registryHiveTypes)
                using(var rk = RegistryExtensions.OpenBaseKey(RegistryHive.LocalMachine, registryHiveType)) {
                    using(var k0 = rk.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL")) {
                        // If this key is missing in a view, continue skips that view's
                        // InstalledInstances read too.
                        if(k0 == null)
                            continue;
                        foreach(var valName in k0.GetValueNames())
                            ls.Add(valName);
                    }
                    using(var k1 = rk.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server")) {
                        // A missing value, or one that is not a string array, gives no names.
                        var installedInstances = k1.GetValue("InstalledInstances") as string[] ?? new string[] { };
                        foreach(var installedInstance in installedInstances)
                            ls.Add(installedInstance);
                    }
                }
            localInstances = ls;
        }

        public MsSqlServerOdbcConnectionStringBuilder()
            : base(DriverName)
        {
            Server = LocalHost;
            impl["Trusted_Connection"] = true;
        }

        protected override void AppyComplexSettings()
        {
            // Runs the base settings first, then sets Server.
            base.AppyComplexSettings();
            // For Server "HOST": Instance "MSSQLSERVER", null or blank gives "HOST"; Instance
            // "SQLEXPRESS" gives "HOST\SQLEXPRESS".
            var driveInstanceName = (Instance == DEFAULT_INSTANCE_NAME) ? string.Empty : Instance;
            impl["Server"] = Ut.StringHelper.IsNullOrWhiteSpace(driveInstanceName) ? Server : Server + "\\" + driveInstanceName;
        }
    }
}
