namespace DormeNex.SDS2.Model
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using DormeNex.SDS2.Setup;
    using Microsoft.Win32;

    /// <summary>
    /// Locates and loads the native engine before any P/Invoke call into it; Run must come first,
    /// or sds2native calls fail to resolve.
    /// </summary>
    static class SDS2Initializer
    {
        #region Struct and enum definitions
        // DWORD
        private const uint LOAD_LIBRARY_SEARCH_DLL_LOAD_DIR = 0x00000100;

        // DWORD
        private const uint LOAD_LIBRARY_SEARCH_DEFAULT_DIRS = 0x00001000;
        #endregion

        #region Constant and variable declarations
        // Version part of the root registry key name of the primary installation.
        private const string program_version = "2025.05";

        // Version part of the root registry key name used as a fallback.
        private const string program_devtesting = "2025_devtesting";
        #endregion

        /// <summary>
        /// Resolved by name through the already-loaded library, so loading by full path first is
        /// what lets this bare name bind.
        /// </summary>
        [DllImport("sds2native", EntryPoint = "sds2_dll_main")]
        public static extern int sds2_dll_main(IntPtr dll_path);

        #region Methods
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr LoadLibraryEx(String lpLibFileName, IntPtr hFile, uint dwFlags);

        [DllImport("libdl.so.2", EntryPoint = "dlopen")]
        public static extern IntPtr dlopen(String filename, int flags);

        /// <summary>
        /// Determines whether the plugin is running under mono or under the native .NET Framework
        /// </summary>
        /// <returns>true if the plugin is running under mono; false for native .NET Framework instead</returns>
        private static bool RunningOnMono()
        {
            // Mono exposes the Mono.Runtime type; its presence is the only test for Mono here.
            return Type.GetType("Mono.Runtime") != null;
        }

        /// <summary>
        /// Gets the Type instance corresponding to T
        /// </summary>
        /// <returns>An instance of the Type instance corresponding to T, or null if it can't be retrieved</returns>
        private static Type GetRuntimeInformationT()
        {
            try
            {
                // The type isn't available on .NET 4.8
                // We try to load it explicitly and retrieve it from the
                // manually-loaded assembly instead
                var asm = Assembly.Load("System.Runtime.InteropServices.RuntimeInformation");
                if (asm == null) return null;
                return asm.GetType("System.Runtime.InteropServices.RuntimeInformation");
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the Type instance corresponding to OSPlatform
        /// </summary>
        /// <returns>An instance of the Type instance corresponding to OSPlatform, or null if it can't be retrieved</returns>
        private static Type GetOSPlatformT()
        {
            try
            {
                // The type isn't available on .NET 4.8
                // We try to load it explicitly and retrieve it from the
                // manually-loaded assembly instead
                var asm = Assembly.Load("System.Runtime.InteropServices.RuntimeInformation");
                if (asm == null) return null;
                return asm.GetType("System.Runtime.InteropServices.OSPlatform");
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Determines whether the plugin is running under .NET Core or a later .NET runtime
        /// </summary>
        /// <returns>true if the plugin is running under .NET Core or a later .NET runtime; false otherwise</returns>
        private static bool RunningOnCore()
        {
            // Here we use reflection to bind late to both the RuntimeInformation and
            // the OSPlatform classes
            var runtimeInformation = GetRuntimeInformationT();
            if (runtimeInformation == null) return false;

            PropertyInfo frameworkDescriptionProp = runtimeInformation.GetProperty("FrameworkDescription");
            // FrameworkDescription is a static property, so it is invoked with a null target.
            var frameworkDescripton = frameworkDescriptionProp.GetMethod.Invoke(null, new object[] { }) as String;
            if (frameworkDescripton.Contains("Core")) return true;
            // Core reports "... Core ..." and later runtimes report ".NET N", while .NET Framework
            // reports ".NET Framework", which also starts with ".NET" and so passes this test.
            if (frameworkDescripton.StartsWith(".NET")) return true;

            return false;
        }

        private static bool RunningOnLinux()
        {
            // On Core the OS is asked directly; otherwise Mono is taken as meaning Linux and .NET
            // Framework as Windows.
            if (RunningOnCore())
            {
                // Here we use reflection to bind late to both the RuntimeInformation and
                // the OSPlatform classes

                var runtimeInformation = GetRuntimeInformationT();
                var isOsPlatformMethod = runtimeInformation.GetMethod("IsOSPlatform");

                var osPlatform = GetOSPlatformT();
                var linuxOsPlatform = osPlatform.GetProperty("Linux").GetMethod.Invoke(null, new object[] { });

                object[] arguments = { linuxOsPlatform };
                var isOsPlatformResult = (Boolean)isOsPlatformMethod.Invoke(null, arguments);
                return isOsPlatformResult;
            }

            // Under Mono on Windows this still reports Linux.
            return RunningOnMono();
        }

        /// <summary>
        /// Determines the correct dynamic library name to load
        /// </summary>
        /// <returns>The name of the dynamic library to load</returns>
        private static String GetDllName()
        {
            if (!RunningOnLinux())
                return "sds2native.dll";
            else
                return "libsds2native.so";
        }

        /// <summary>
        /// Retrieves the full path of the dynamic library to load from the registry
        /// </summary>
        /// <returns>The full path of the dynamic library to load from the registry</returns>
        private static String GetDllFullNameFromRegistry()
        {
            // The primary version key is tried first, then the fallback key; if neither exists the
            // result is null.
            RegistryKey rkSDSInstallDir = Registry.LocalMachine.OpenSubKey(string.Format("Software\\DormeNex\\SDS2\\{0}", program_version));
            if (rkSDSInstallDir == null)
                rkSDSInstallDir = Registry.LocalMachine.OpenSubKey(string.Format("Software\\DormeNex\\SDS2\\{0}", program_devtesting));
            if (rkSDSInstallDir == null)
                return null;

            using (rkSDSInstallDir)
            {
                // A key present without SDS2_BINDIR throws from ToString on null.
                return System.IO.Path.Combine(rkSDSInstallDir.GetValue("SDS2_BINDIR").ToString(), GetDllName());
            }
        }

        /// <summary>
        /// Retrieves the full path of the dynamic library to load
        /// </summary>
        /// <returns>The full path of the dynamic library to load</returns>
        private static String GetDllFullName()
        {
            Assembly exporting_assembly = Assembly.GetExecutingAssembly();
            // A copy beside this assembly takes precedence over the installed one.
            string exporting_path = System.IO.Path.GetDirectoryName(exporting_assembly.Location);
            String fullPath = System.IO.Path.Combine(exporting_path, GetDllName());

            if (System.IO.File.Exists(fullPath))
                return fullPath;

            return GetDllFullNameFromRegistry();
        }
        #endregion  

        internal static void Run()
        {
            var dll_path = GetDllFullName();
            if (!RunningOnLinux())
            {
                // These flags make Windows search the DLL's own folder for its dependencies in
                // addition to the default directories; the return value is not checked.
                LoadLibraryEx(dll_path, IntPtr.Zero, LOAD_LIBRARY_SEARCH_DEFAULT_DIRS | LOAD_LIBRARY_SEARCH_DLL_LOAD_DIR);
            }
            else
            {
                // 257 is RTLD_LAZY | RTLD_GLOBAL, so the engine's symbols become visible to
                // libraries loaded after it.
                dlopen(dll_path, 257);
            }
            // The path is passed to native code as an ANSI string in unmanaged memory, freed once
            // sds2_dll_main returns; a non-ANSI path may not survive the conversion.
            var strPtr = Marshal.StringToHGlobalAnsi(dll_path);
            sds2_dll_main(strPtr);
            Marshal.FreeHGlobal(strPtr);
        }
    }
}
