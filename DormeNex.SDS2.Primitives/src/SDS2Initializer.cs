/*
 * Finds the native library, loads it into the process, then calls its sds2_dll_main entry point
 * with the library's full path. Run gets the path from the directory of the executing assembly. If
 * no file is there, it reads a binary folder from a machine-wide registry key. The file name
 * depends on whether the process is judged to run on Linux. Platform detection reaches
 * RuntimeInformation only by reflection, and falls back to checking for Mono when that type cannot
 * be loaded.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace DormeNex.SDS2.Primitives {
  internal static class SDS2Initializer {
    // P/Invoke constants
    private const uint LOAD_LIBRARY_SEARCH_DLL_LOAD_DIR = 0x00000100;
    private const uint LOAD_LIBRARY_SEARCH_DEFAULT_DIRS = 0x00001000;

    // registry keys
    private const string program_version = "2025.05";
    private const string program_devtesting = "2025_devtesting";

    // sds2_dll_main
    [DllImport("sds2native", EntryPoint = "sds2_dll_main")]
    public static extern int sds2_dll_main(IntPtr dll_path);

    // LoadLibraryEx - for Windows
    [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    private static extern IntPtr LoadLibraryEx(string lpLibFileName, IntPtr hFile, uint dwFlags);

    // dlopen - for Linux
    [DllImport("libdl.so.2")]
    public static extern IntPtr dlopen(string filename, int flags);

    /// <summary>
    /// Mono is detected by whether the Mono.Runtime type can be resolved.
    /// </summary>
    private static bool RunningOnMono() {
      return Type.GetType("Mono.Runtime") != null;
    }

    // dynamic loading: .NET core
    private static Type GetRuntimeInformationT() {
      // Any failure to load the assembly yields null, and RunningOnCore treats null as not running
      // on Core.
      try {
        Assembly assembly = Assembly.Load("System.Runtime.InteropServices.RuntimeInformation");
        if (assembly == null) {
          return null;
        }
        return assembly.GetType("System.Runtime.InteropServices.RuntimeInformation");
      } catch (System.Exception) {
        return null;
      }
    }

    private static Type GetOSPlatformT() {
      try {
        Assembly assembly = Assembly.Load("System.Runtime.InteropServices.RuntimeInformation");
        if (assembly == null) {
          return null;
        }
        return assembly.GetType("System.Runtime.InteropServices.OSPlatform");

      } catch (System.Exception) {
        return null;
      }
    }

    private static bool RunningOnCore() {
      Type RuntimeInformation_t = GetRuntimeInformationT();
      if (RuntimeInformation_t == null) {
        return false;
      }

      PropertyInfo piFD = RuntimeInformation_t.GetProperty("FrameworkDescription");
      string frameworkDescription = piFD.GetMethod.Invoke(null, new object[0]) as string;

      // A description containing "Core" covers .NET Core. One starting with ".NET" covers the
      // later runtimes that dropped "Core" from the name.
      if (frameworkDescription.Contains("Core")) {
        return true;
      }
      if (frameworkDescription.StartsWith(".NET")) {
        // See also
        // https://stackoverflow.com/questions/38790802
        // https://github.com/dotnet/core/blob/master/release-notes/5.0/5.0-final-release-notes.md
        return true;
      }
      return false;
    }

    /// <summary>
    /// Outside Core, only Mono counts as Linux, so a runtime that is neither is treated as Windows.
    /// </summary>
    private static bool RunningOnLinux() {
      if (RunningOnCore()) {
        Type RuntimeInformation_t = GetRuntimeInformationT();
        MethodInfo mi = RuntimeInformation_t.GetMethod("IsOSPlatform");
        Type OSPlatform_t = GetOSPlatformT();

        // OSPlatform.Linux is a static property, so its getter is invoked with no target, and the
        // result is passed to IsOSPlatform.
        object linuxValue = OSPlatform_t.GetProperty("Linux").GetMethod.Invoke(null, new object[0]);

        return ((bool)mi.Invoke(null, new object[] { linuxValue }));
      } else {
        return RunningOnMono();
      }
    }

    // get .dll filename corresponding to the platform
    private static string GetDllName() {
      return RunningOnLinux() ? "libsds2native.so" : "sds2native.dll";
    }

    // get .dll full path from registry
    private static string GetDllFullNameFromRegistry() {
      // The versioned key is tried first and then the dev-testing key. If neither exists, null is
      // returned and no path is built.
      RegistryKey key = Registry.LocalMachine.OpenSubKey(string.Format(@"Software\DormeNex\SDS2\{0}", program_version));
      if (key == null) {
        key = Registry.LocalMachine.OpenSubKey(string.Format(@"Software\DormeNex\SDS2\{0}", program_devtesting));
      }
      if (key == null) {
        return null;  // Registry not found
      }
      using (key) {
        string systemFolderVal = System.IO.Path.Combine(key.GetValue("SDS2_BINDIR").ToString(), GetDllName());
        return systemFolderVal;
      }
    }

    // get .dll path (next to this assembly, or from registry)
    private static string GetDllFullName() {
      Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      string myDir = System.IO.Path.GetDirectoryName(myAssembly.Location);

      string dllName = System.IO.Path.Combine(myDir, GetDllName());
      // A library placed next to this assembly takes precedence over the registry location.
      if (File.Exists(dllName)) {
        return dllName;
      } else {
        return GetDllFullNameFromRegistry();
      }
    }

    internal static void Run() {
      string dllName = GetDllFullName();

      // These flags make Windows resolve the library's own dependencies from its folder first,
      // then from the default search directories.
      if (!RunningOnLinux()) {
        // search dll path first from myprog dir, then check standard path
        LoadLibraryEx(dllName, IntPtr.Zero, LOAD_LIBRARY_SEARCH_DLL_LOAD_DIR | LOAD_LIBRARY_SEARCH_DEFAULT_DIRS);
      } else {
        dlopen(dllName, 1 | 256);
      }
      // The path goes to native code as an unmanaged ANSI copy, which is freed only after
      // sds2_dll_main returns.
      IntPtr dllPathPtr = Marshal.StringToHGlobalAnsi(dllName);
      sds2_dll_main(dllPathPtr);
      Marshal.FreeHGlobal(dllPathPtr);
    }
  }
}
