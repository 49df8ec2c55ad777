namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Python;

partial class ModelPINVOKE {

  public partial class SWIGPendingException {
    /// <summary>
    /// Takes the pending exception and clears it, so each native error is thrown once; the count is
    /// only lowered when an exception was actually taken.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // Only the counter update is locked; the field is read and cleared outside the lock.
          lock (exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The delegate is kept in a static field so the GC cannot collect it while native code still
    /// holds the callback pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("sds2native", EntryPoint="SWIGRegisterStringCallback_Model")]
    public static extern void SWIGRegisterStringCallback_Model(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registration happens in the static constructor, so it runs once, before the helper's first
    /// use.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Model(stringDelegate);
    }

    /// <summary>
    /// Identity conversion: marshaling has already turned the native char pointer into a managed
    /// string on the way in.
    /// </summary>
    private static string CreateString(string cString) {
      return cString;
    }
  }

  internal class SWIGWStringHelper {
    [return : MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SWIGWStringDelegate(System.IntPtr message);
    /// <summary>
    /// Static so the registered callback stays reachable for the lifetime of the process.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("sds2native", EntryPoint="SWIGRegisterWStringCallback_Model")]
    public static extern void SWIGRegisterWStringCallback_Model(SWIGWStringDelegate wstringDelegate);

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_Model(wstringDelegate);
    }

    /// <summary>
    /// Reads a null-terminated UTF-16 string from the native pointer; the returned string is
    /// marshaled back as LPWStr.
    /// </summary>
    private static string CreateWString([MarshalAs(UnmanagedType.LPWStr)]System.IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }
  }

  /// <summary>
  /// Each helper maps one native error kind to one managed exception type; the native side calls
  /// the matching callback and the next pending check throws it.
  /// </summary>
  private class JobNotOpenExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    /// <summary>
    /// A static field keeps this delegate alive while native code holds it; a local delegate could
    /// be collected and crash the callback.
    /// </summary>
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelJobNotOpenExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static JobNotOpenExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    /// <summary>
    /// Only records the exception; throwing inside a native callback would unwind through native
    /// frames, so the throw is deferred to the caller's pending check.
    /// </summary>
    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new JobNotOpenException(message));
    }
  }

  private class NotAddedExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelNotAddedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NotAddedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new NotAddedException(message));
    }
  }

  private class NotLicensedExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelNotLicensedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NotLicensedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new NotLicensedException(message));
    }
  }

  private class InvalidValueExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelInvalidValueExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static InvalidValueExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new InvalidValueException(message));
    }
  }

  private class CustomPropertyMissingExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelCustomPropertyMissingExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static CustomPropertyMissingExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new CustomPropertyMissingException(message));
    }
  }

  private class CustomPropertyTypeMismatchExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelCustomPropertyTypeMismatchExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static CustomPropertyTypeMismatchExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new CustomPropertyTypeMismatchException(message));
    }
  }

  private class InvalidPolygonExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelInvalidPolygonExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static InvalidPolygonExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new InvalidPolygonException(message));
    }
  }

  private class MaterialExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelMaterialExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static MaterialExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new MaterialException(message));
    }
  }

  private class NotLockedExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelNotLockedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NotLockedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new NotLockedException(message));
    }
  }

  private class InvalidOperationExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelInvalidOperationExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static InvalidOperationExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      // The fully qualified name keeps this distinct from System.InvalidOperationException, which
      // the using System directive also brings into scope.
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.InvalidOperationException(message));
    }
  }

  private class InvalidHandleExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelInvalidHandleExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static InvalidHandleExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new InvalidHandleException(message));
    }
  }

  private class PiecemarkExistsExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelPiecemarkExistsExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static PiecemarkExistsExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new PiecemarkExistsException(message));
    }
  }

  private class NoProcessLicenseExceptionExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelNoProcessLicenseExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static NoProcessLicenseExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new NoProcessLicenseException(message));
    }
  }

  private class ProgramExceptionExceptionHelper {

    /// <summary>
    /// This kind carries a second string from native code, which is passed to ProgramException
    /// along with the message.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message, string arg1);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelProgramExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static ProgramExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string message, string arg1) {
      SWIGPendingException.Set(new ProgramException(message, arg1));
    }
  }

  private class PythonExceptionExceptionHelper {

    /// <summary>
    /// The two pointers are native Python objects that travel with the error.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message, IntPtr arg1, IntPtr arg2);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="ModelPythonExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static PythonExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    private static void SetPendingCustomException(string traceback, IntPtr arg1, IntPtr arg2) {
      // Each pointer is wrapped with the flag true so the exception can expose both objects as
      // DynamicPython values after the callback returns; the message text is fixed and the native
      // string is kept as the traceback.
      SWIGPendingException.Set(new PythonException("Python threw an exception", traceback, new DynamicPython(new DynamicPythonImpl(arg1,true)), new DynamicPython(new DynamicPythonImpl(arg2,true))));
    }
  }
}
}
