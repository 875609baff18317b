namespace Zaldefen.Common.Framework.Extensions
{
    using Microsoft.Win32;

    public static class RegistryExtensions
    {
        /// <summary>
        /// The view of the registry: a 32-bit program on 64-bit Windows sees the X86 view unless it
        /// asks for the X64 one.
        /// </summary>
        public enum RegistryHiveType
        {
            X86,
            X64
        }

        public static RegistryKey OpenBaseKey(RegistryHive registryHive, RegistryHiveType registryHiveType)
        {
            var registryView = (registryHiveType == RegistryHiveType.X64) ? RegistryView.Registry64 : RegistryView.Registry32;
            return RegistryKey.OpenBaseKey(registryHive, registryView);
        }
    }
}
