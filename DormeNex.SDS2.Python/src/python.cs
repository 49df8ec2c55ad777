/*
 * Wraps native Python objects held through interop handles and exposes them to C# through dynamic
 * binding, and finds and loads the native library at startup. A native pointer enters through
 * Module.Import, Call or TryGetAttribute and is wrapped first in a DynamicPythonImpl that owns the
 * handle, then in a DynamicPython that turns member reads, member writes and invocation into typed
 * calls on that wrapper. After each native call, an exception left pending by the native side is
 * rethrown in C#. Results that are bools, ints, doubles or strings become plain C# values, and
 * anything else stays wrapped. Run finds the library next to this assembly or through a registry
 * key, loads it with the OS loader and passes its path to the library's entry function.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using DormeNex.SDS2.Exceptions;

namespace DormeNex.SDS2.Python {
/// <summary>
/// Thin handle wrapper: each member forwards to one native function with the handle and then
/// rethrows any native failure, so the DynamicPython layer above never calls the interop class
/// directly.
/// </summary>
internal class DynamicPythonImpl {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal DynamicPythonImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DynamicPythonImpl obj) {
    // A null wrapper maps to a zero handle, so "no object" can still be passed to native
    // functions.
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DynamicPythonImpl() {
    Dispose(false);
  }

  /// <summary>
  /// The lock keeps two Dispose calls from running at once. The flag is cleared before the delete
  /// and the handle is zeroed afterwards, so a second call finds a zero handle and the native
  /// object is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PythonPINVOKE.delete_DynamicPythonImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public object TryGetAttribute(string name) {
    // A failure inside the native call is stored as a pending exception instead of crossing the
    // boundary, so it is checked here. Every member below follows the same call-then-check
    // pattern.
    IntPtr cPtr = PythonPINVOKE.DynamicPythonImpl_TryGetAttribute(swigCPtr, name);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer means the attribute was not found and becomes null. A non-zero pointer is
    // wrapped as owned, so the new wrapper's finalizer deletes it.
    DynamicPython ret = (cPtr == IntPtr.Zero) ? null : new DynamicPython(new DynamicPythonImpl(cPtr, true));
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBool() {
    bool ret = PythonPINVOKE.DynamicPythonImpl_IsBool(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AsBool() {
    bool ret = PythonPINVOKE.DynamicPythonImpl_AsBool(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddArgument(bool value) {
    PythonPINVOKE.DynamicPythonImpl_AddArgument__SWIG_0(swigCPtr, value);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(string name, bool value) {
    PythonPINVOKE.DynamicPythonImpl_SetValue__SWIG_0(swigCPtr, name, value);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsInt() {
    bool ret = PythonPINVOKE.DynamicPythonImpl_IsInt(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AsInt() {
    int ret = PythonPINVOKE.DynamicPythonImpl_AsInt(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddArgument(int value) {
    PythonPINVOKE.DynamicPythonImpl_AddArgument__SWIG_1(swigCPtr, value);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(string name, int value) {
    PythonPINVOKE.DynamicPythonImpl_SetValue__SWIG_1(swigCPtr, name, value);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsString() {
    bool ret = PythonPINVOKE.DynamicPythonImpl_IsString(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string AsString() {
    string ret = PythonPINVOKE.DynamicPythonImpl_AsString(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddArgument(string value) {
    PythonPINVOKE.DynamicPythonImpl_AddArgument__SWIG_2(swigCPtr, value);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(string name, string value) {
    PythonPINVOKE.DynamicPythonImpl_SetValue__SWIG_2(swigCPtr, name, value);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDouble() {
    bool ret = PythonPINVOKE.DynamicPythonImpl_IsDouble(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double AsDouble() {
    double ret = PythonPINVOKE.DynamicPythonImpl_AsDouble(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddArgument(double value) {
    PythonPINVOKE.DynamicPythonImpl_AddArgument__SWIG_3(swigCPtr, value);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(string name, double value) {
    PythonPINVOKE.DynamicPythonImpl_SetValue__SWIG_3(swigCPtr, name, value);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value must be a DynamicPython, and its inner handle is what the native side receives. Any
  /// other type fails at the cast.
  /// </summary>
  public void SetValue(string name, object value) {
    DynamicPython tmpdyn = (DynamicPython) value;
    PythonPINVOKE.DynamicPythonImpl_SetValue__SWIG_4(swigCPtr, name, DynamicPythonImpl.getCPtr(tmpdyn.python));
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used for a C# null, so the attribute is set without a C# value to pass.
  /// </summary>
  public void SetValue(string name) {
    PythonPINVOKE.DynamicPythonImpl_SetValue__SWIG_5(swigCPtr, name);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCallable() {
    bool ret = PythonPINVOKE.DynamicPythonImpl_IsCallable(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments build up in state held on the native object between calls. TryInvoke clears them
  /// before each call, otherwise arguments from the previous call would still be there.
  /// </summary>
  public void ClearArguments() {
    PythonPINVOKE.DynamicPythonImpl_ClearArguments(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TryInvoke reaches this overload for DynamicPython arguments, since no overload takes that type
  /// directly, and the cast recovers it.
  /// </summary>
  public void AddArgument(object value) {
    DynamicPython tmpdyn = (DynamicPython) value;
    PythonPINVOKE.DynamicPythonImpl_AddArgument__SWIG_4(swigCPtr, DynamicPythonImpl.getCPtr(tmpdyn.python));
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds an argument with no C# value, used when the C# argument is null.
  /// </summary>
  public void AddArgument() {
    PythonPINVOKE.DynamicPythonImpl_AddArgument__SWIG_5(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the object with the arguments added since the last ClearArguments. A zero result pointer
  /// becomes null.
  /// </summary>
  public object Call() {
    IntPtr cPtr = PythonPINVOKE.DynamicPythonImpl_Call(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    DynamicPython ret = (cPtr == IntPtr.Zero) ? null : new DynamicPython(new DynamicPythonImpl(cPtr, true));
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = PythonPINVOKE.DynamicPythonImpl_ToString(swigCPtr);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

namespace DormeNex.SDS2.Python {


/// <summary>
/// Finds the native library on disk, loads it through the OS loader and runs its entry function.
/// </summary>
internal static class SDS2Initializer {
  private const uint LOAD_LIBRARY_SEARCH_DLL_LOAD_DIR = 0x00000100;
  private const uint LOAD_LIBRARY_SEARCH_DEFAULT_DIRS = 0x00001000;
  private const string program_version = "2025.05";
  private const string program_devtesting = "2025_devtesting";

  /// <summary>
  /// Entry point of the native library. It takes a pointer to the library's own path as an ANSI
  /// string.
  /// </summary>
  [DllImport("sds2native")]
  public static extern int sds2_dll_main(IntPtr dll_path);

  /// <summary>
  /// LoadLibraryEx is used so that dependencies of the native library are also looked up in that
  /// library's own folder.
  /// </summary>
  [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
  static extern IntPtr LoadLibraryEx(string lpLibFileName, IntPtr hFile, uint dwFlags);

  [DllImport("libdl.so.2")]
  public static extern IntPtr dlopen(string filename, int flags);


  /// <summary> Check if .NET framework / Mono is used</summary>
  /// <returns><see langword="true"/> if Mono is used</returns>
  private static bool RunningOnMono()
  {
    // Mono is detected by whether its runtime type can be resolved, with no version check.
    return Type.GetType("Mono.Runtime") != null;
  }


  /// <summary> Get RuntimeInformation Type</summary>
  /// <returns>RuntimeInformation Type</returns>
  /// <remarks>Type is part of .NET Core 3.0 but our IL2C build utility does not support that version</remarks>
  private static Type GetRuntimeInformationT()
  {
    try
    {
      // RuntimeInformation is reached by reflection. If the assembly cannot be loaded, this
      // returns null and RunningOnCore reports false.
      var assembly = Assembly.Load("System.Runtime.InteropServices.RuntimeInformation");
      if (assembly == null)
      {
        return null;
      }

      return assembly.GetType("System.Runtime.InteropServices.RuntimeInformation");
    }
    catch (Exception)
    {
      return null;
    }
  }


  /// <summary> Get OSPlatform Type</summary>
  /// <returns>OSPlatform Type</returns>
  /// <remarks>Type is part of .NET Core 3.0 but our IL2C build utility does not support that version</remarks>
  private static Type GetOSPlatformT()
  {
    try
    {
      var assembly = Assembly.Load("System.Runtime.InteropServices.RuntimeInformation");
      if (assembly == null)
      {
        return null;
      }

      return assembly.GetType("System.Runtime.InteropServices.OSPlatform");
    }
    catch (Exception)
    {
      return null;
    }
  }


  /// <summary>
  /// Check if .NET (core) framework is used
  /// </summary>
  /// <returns><see langword="true"/> if .NET core environment is used</returns>
  private static bool RunningOnCore()
  {
    // Without RuntimeInformation the runtime is treated as not Core. Otherwise the framework
    // description decides: it counts as Core if it contains "Core" or begins with ".NET".
    var riT = GetRuntimeInformationT();
    if (riT == null)
    {
      return false;
    }

    var piFd = riT.GetProperty("FrameworkDescription");
    var frameworkDescription = piFd.GetMethod.Invoke(null, new object[0]) as string;

    if (frameworkDescription.Contains("Core"))
    {
      return true;
    }

    if (frameworkDescription.StartsWith(".NET"))
    {
      return true;
    }

    return false;
  }


  /// <summary>
  /// Check if Linux is used
  /// </summary>
  /// <returns><see langword="true"/> if Linux is used</returns>
  private static bool RunningOnLinux()
  {
    // Runtime.InteropServices.RuntimeInformation, RID Catalog - How to target a specific OS and architecture using .NET Core
    // https://docs.microsoft.com/en-us/previous-versions/dotnet/netcore1/runtime/net-core/1.0/how-to-target-os-and-architecture
    // https://docs.microsoft.com/en-us/dotnet/api/system.runtime.interopservices.osplatform.linux

    if (RunningOnCore())
    {
      // On Core the OS is found by invoking RuntimeInformation.IsOSPlatform(OSPlatform.Linux)
      // through reflection. Off Core, any Mono runtime counts as Linux and any other runtime does
      // not.
      var riT = GetRuntimeInformationT();
      var mII = riT.GetMethod("IsOSPlatform");
      var osPT = GetOSPlatformT();
      var mbs = osPT.GetProperty("Linux").GetMethod.Invoke(null, new object[0]);
      var result = (bool)mII.Invoke(null, new object[1] { mbs });

      return result;
    }

    return RunningOnMono();
  }


  /// <summary> Get DLL name of sds2native library </summary>
  /// <returns>System specific DLL name</returns>
  private static string GetDllName()
  {
    // The result feeds both lookups in GetDllFullName, so the same file name is searched next to
    // the assembly and in the registry folder.
    return RunningOnLinux() ? "libsds2native.so" : "sds2native.dll";
  }


  /// <summary> Get path of native dll from the registry</summary>
  /// <returns>Full path of sds2native library</returns>
  private static string GetDllFullNameFromRegistry()
  {
    // The release key is tried first, then the dev-testing key, and null comes back if neither
    // exists. The SDS2_BINDIR value is joined with the platform file name, for example a bin
    // folder plus "sds2native.dll".
    RegistryKey registryRootKey = Registry.LocalMachine.OpenSubKey($@"Software\DormeNex\SDS2\{program_version}");
    if (registryRootKey == null)
    {
      registryRootKey = Registry.LocalMachine.OpenSubKey($@"Software\DormeNex\SDS2\{program_devtesting}");
    }

    if (registryRootKey == null)
    {
      return null;
    }

    using (registryRootKey)
    {
      return Path.Combine(registryRootKey.GetValue("SDS2_BINDIR").ToString(), GetDllName());
    }
  }


  /// <summary> Get full path of native dll</summary>
  /// <returns>Full path of sds2native library</returns>
  private static string GetDllFullName()
  {
    // A library beside this assembly's file takes precedence, and the registry is consulted only
    // when that file is missing.
    Assembly assembly = Assembly.GetExecutingAssembly();
    var directory = Path.GetDirectoryName(assembly.Location);
    var fullPath = Path.Combine(directory, GetDllName());

    if (File.Exists(fullPath))
    {
      return fullPath;
    }

    return GetDllFullNameFromRegistry();
  }


  /// <summary>Actual initiation function. Called cs_bootstrap classes to import sds2natives entry method.</summary>
  internal static void Run()
  {
    // The library is loaded by full path before its entry function is called, and the handles the
    // loaders return are discarded.
    var dllPath = GetDllFullName();

    if (!RunningOnLinux())
    {
      _ = LoadLibraryEx(dllPath, IntPtr.Zero, LOAD_LIBRARY_SEARCH_DLL_LOAD_DIR | LOAD_LIBRARY_SEARCH_DEFAULT_DIRS);
    }
    else
    {
      // https://docs.microsoft.com/en-gb/previous-versions/dotnet/netcore1/runtime/net-core/1.0/dynamic-loading
      _ = dlopen(dllPath, 0x100 | (int)0x001);
    }

    // Call native DLL main function with full path as argument
    // https://msdn.microsoft.com/en-us/library/system.runtime.interopservices.marshal.stringtohglobalansi.aspx
    var dllFullNamePtr = Marshal.StringToHGlobalAnsi(dllPath);

    _ = sds2_dll_main(dllFullNamePtr);

    Marshal.FreeHGlobal(dllFullNamePtr);
  }
}

/// <summary>
/// Entry point for user code. The instance holds no state, and modules are reached through the
/// static Import.
/// </summary>
public sealed class Module {
  public Module() {
  }

  ~Module() {
    Dispose(false);
  }

  private void Dispose(bool disposing) {
  }

  public static object Import(string module) {
    // Hands back a dynamic module object, or null when the native import returns a zero pointer.
    IntPtr cPtr = PythonPINVOKE.Module_Import(module);
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    DynamicPython ret = (cPtr == IntPtr.Zero) ? null : new DynamicPython(new DynamicPythonImpl(cPtr, true));
    if (PythonPINVOKE.SWIGPendingException.Pending) throw PythonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

namespace DormeNex.SDS2.Python {
  internal class Python {
    public Python() {
    }

  }
}
namespace DormeNex.SDS2.Python {

/// <summary>
/// The dynamic python object.
/// </summary>
public class DynamicPython : DynamicObject {
  /// <summary>
  /// The owned native wrapper shared by every binding override below. translate may wrap the same
  /// instance again.
  /// </summary>
  internal DynamicPythonImpl python;
  internal DynamicPython(DynamicPythonImpl python) {
    this.python = python;
  }

  public override string ToString() {
    return python.ToString();

  }

  /// <summary>
  /// Handles obj(args) on a dynamic value. For example, f(true, 2, "x") runs ClearArguments, then
  /// AddArgument(bool), AddArgument(int) and AddArgument(string) in argument order, then Call. A
  /// null call result returns false with a null result.
  /// </summary>
  public override bool TryInvoke(InvokeBinder binder, object[] arguments, out object result) {
    if( !python. IsCallable() ){ 
      throw new PythonException($"Object is not callable");
    }

    python.ClearArguments();

    foreach (var argument in arguments) {
      // Only these exact runtime types are marshalled. A long or float argument, such as 2L or
      // 1.5f, reaches the final branch and throws.
      if (argument is bool argument_bool) {
        python.AddArgument(argument_bool);
      }
      else if (argument is int argument_int) {
        python.AddArgument(argument_int);
      }
      else if (argument is double argument_double) {
        python.AddArgument(argument_double);
      }
      else if (argument is string argument_str) {
        python.AddArgument(argument_str);
      }
      else if (argument is DynamicPython argument_pydyn) {
        python.AddArgument(argument_pydyn);
      }
      else if (argument is null) {
        python.AddArgument();
      }
      else {
        throw new PythonException($"Argument type {argument.GetType()} is cannot be marshalled to python");
      }
    }

    // The result is typed dynamic so that its inner wrapper can be read without a cast.
    dynamic callResult = python.Call();

    if(callResult != null) {
      result = translate(callResult.python);
      return true;
    }

    result = null;
    return false;
  }

  /// <summary>
  /// The first type predicate that holds picks the conversion, checked in the order bool, int,
  /// double, string. An object that matches none is rewrapped as a DynamicPython over the same
  /// handle.
  /// </summary>
  private static object translate(DynamicPythonImpl sub) {
    if(sub is null ){ 
      return sub;
    }

    if (sub.IsBool()) {
      return sub.AsBool();
    }
    else if(sub.IsInt()) {
      return sub.AsInt();
    }
    else if(sub.IsDouble()) {
      return sub.AsDouble();
    }
    else if(sub.IsString()) {
      return sub.AsString();
    }
    else {
      return new DynamicPython(sub);
    }
  }

  /// <summary>
  /// Handles reads of obj.name on a dynamic value. A missing attribute returns false, so the binder
  /// handles the missing member itself, and a found one is converted by translate.
  /// </summary>
  public override bool TryGetMember(GetMemberBinder binder, out object result) {
    var name = binder.Name;

    result = null;

    dynamic attribute = python.TryGetAttribute(name);
    if(attribute == null) {
      return false;
    }

    result = translate(attribute.python);
    return true;
  }

  /// <summary>
  /// Handles obj.name = value. A value type with no SetValue overload, such as long or float,
  /// returns false and nothing is set on the native object.
  /// </summary>
  public override bool TrySetMember(SetMemberBinder binder, object value) {
    if (value is bool value_bool) {
      python.SetValue(binder.Name, value_bool);
    }
    else if (value is int value_int) {
      python.SetValue(binder.Name, value_int);
    }
    else if (value is double value_double) {
      python.SetValue(binder.Name, value_double);
    }
    else if (value is string value_str) {
      python.SetValue(binder.Name, value_str);
    }
    else if (value is DynamicPython value_pyDyn) {
      python.SetValue(binder.Name, value_pyDyn);
    }
    else if (value is null) {
      python.SetValue(binder.Name);
    }
    else {
      return false;
    }

    return true;
  }

  internal delegate object pycall(params object[] arguments);

}
}
