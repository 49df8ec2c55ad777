/*
 * Locates and loads the native library, then calls its entry point with the library's own path.
 * Run takes the file from the executing assembly's folder if it exists there, otherwise from a
 * registry key, then loads it with LoadLibraryEx on Windows or dlopen on Linux before calling
 * sds2_dll_main. Platform detection works by reflection on RuntimeInformation, falling back to
 * Mono detection when that type cannot be loaded.
 */
using System;
using System.Linq;
using System.IO;
using System.Reflection;

using Microsoft.Win32;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {
  static class SDS2Initializer {
    [DllImport("sds2native")]
    public static extern int sds2_dll_main(IntPtr dll_path);

    [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
    private static extern IntPtr LoadLibraryEx(string lpLibFileName, IntPtr hFile, uint dwFlags);
    private const UInt32 LOAD_LIBRARY_SEARCH_DLL_LOAD_DIR = 0x00000100;
    private const UInt32 LOAD_LIBRARY_SEARCH_DEFAULT_DIRS = 0x00001000;

    [DllImport("libdl.so.2")]
    public static extern IntPtr dlopen(String filename, Int32 flags);

    private static bool RunningOnMono()
    {
      Type T = Type.GetType("Mono.Runtime");
      return T != null;
    }
    private static Type GetRuntimeInformationT()
    {
      try
      {
        Assembly runtimeInformation = Assembly.Load("System.Runtime.InteropServices.RuntimeInformation");
        if (runtimeInformation == null) return null;

        Type T = runtimeInformation.GetType("System.Runtime.InteropServices.RuntimeInformation");

        return T;
      }
      catch (Exception)
      {
        return null;
      }
    }
    private static Type GetOSPlatformT()
    {
      try
      {
        Assembly runtimeInformation = Assembly.Load("System.Runtime.InteropServices.RuntimeInformation");
        if (runtimeInformation == null) return null;
        Type T = runtimeInformation.GetType("System.Runtime.InteropServices.OSPlatform");

        return T;
      }
      catch (Exception)
      {
        return null;
      }
    }
    /// <summary>
    /// A framework description counts as Core if it contains "Core" anywhere or starts with ".NET",
    /// so any description with that prefix returns true here.
    /// </summary>
    private static bool RunningOnCore()
    {
      Type T = GetRuntimeInformationT();
      if (T == null) return false;
      PropertyInfo pInfo = T.GetProperty("FrameworkDescription");
      string description = pInfo.GetMethod.Invoke(null, null) as string;

      if (description.Contains("Core"))
        return true;

      if (description.StartsWith(".NET"))
        return true;

      return false;
    }
    /// <summary>
    /// On Core the answer comes from RuntimeInformation.IsOSPlatform(OSPlatform.Linux), called by
    /// reflection; otherwise running on Mono alone is taken as Linux, and anything else as Windows.
    /// </summary>
    private static bool RunningOnLinux()
    {
      if (RunningOnCore())
      {
        Type runtimeInformation = GetRuntimeInformationT();
        MethodInfo isOSPlatform = runtimeInformation.GetMethod("IsOSPlatform");

        Type OSPlatform = GetOSPlatformT();
        object linuxOSPlatform = OSPlatform.GetProperty("Linux").GetMethod.Invoke(null, null);

        return (bool)isOSPlatform.Invoke(null, new object[] { linuxOSPlatform });
      }
      else
        return RunningOnMono();
    }

    private static string GetDllName()
    {
      if (!RunningOnLinux())
        return "sds2native.dll";
      else
        return "libsds2native.so";
    }
    /// <summary>
    /// Tries the release key first and the devtesting key second; returns null if neither exists,
    /// else the directory stored in the key joined with the platform file name.
    /// </summary>
    private static string GetDllFullNameFromRegistry()
    {
      RegistryKey subKey = Registry.LocalMachine.OpenSubKey(string.Format(@"Software\DormeNex\SDS2\{0}", program_version));
      if (subKey == null) subKey = Registry.LocalMachine.OpenSubKey(string.Format(@"Software\DormeNex\SDS2\{0}", program_devtesting));
      if (subKey == null) return null;
      using (subKey)
        return Path.Combine(subKey.GetValue("SDS2_BINDIR").ToString(), GetDllName());
    }
    /// <summary>
    /// A copy of the library beside this assembly wins over the registry location.
    /// </summary>
    private static string GetDllFullName()
    {
      Assembly assembly = Assembly.GetExecutingAssembly();
      var prog_path = Path.GetDirectoryName(assembly.Location);
      var dllPath = Path.Combine(prog_path, GetDllName());
      if (File.Exists(dllPath))
        return dllPath;

      return GetDllFullNameFromRegistry();
    }


    private const string program_version = @"2025.05";
    private const string program_devtesting = @"2025_devtesting";

    internal static void Run()
    {
      string dllPath = GetDllFullName();

      // The two search flags let Windows resolve the library's own dependencies from its folder as
      // well as from the default directories.
      if (!RunningOnLinux())
        LoadLibraryEx(dllPath, IntPtr.Zero, LOAD_LIBRARY_SEARCH_DLL_LOAD_DIR | LOAD_LIBRARY_SEARCH_DEFAULT_DIRS);
      else
      {
        // RTLD_GLOBAL makes the library's symbols available to libraries loaded after it, and
        // RTLD_LAZY defers binding functions until their first call.
        int RTLD_LAZY = 0x0001;
        int RTLD_GLOBAL = 0x0100;

        dlopen(dllPath, RTLD_GLOBAL | RTLD_LAZY);
      }

      // The path is passed as an unmanaged ANSI string and freed right after the entry point
      // returns.
      IntPtr lpFileName = Marshal.StringToHGlobalAnsi(dllPath);

      sds2_dll_main(lpFileName);

      Marshal.FreeHGlobal(lpFileName);
    }
  }
}
