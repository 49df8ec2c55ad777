/*
 * Turns errors reported by native code into managed exceptions. Each nested helper class builds a
 * delegate in a static field, and its static constructor passes that delegate to a registration
 * export in the sds2native library. When native code later calls back with the error text, the
 * delegate builds the matching exception and stores it with SWIGPendingException.Set. Nothing here
 * throws: the stored exception waits until managed code reads it. The program-error and Python
 * helpers differ only in passing extra native arguments to the exception constructor.
 */
namespace DormeNex.SDS2.Setup {
using System;
using System.Runtime.InteropServices;

partial class SetupPINVOKE {
  /// <summary>
  /// Registration for this error happens only when the class is first touched. The class must
  /// therefore be initialized before native code can report a job that is not open.
  /// </summary>
  class JobNotOpenExceptionExceptionHelper {
    /// <summary>
    /// DllImport binds by the EntryPoint string, not by the C# method name. That is why every
    /// helper can reuse the name CustomExceptionRegisterCallback inside its own nested class.
    /// </summary>
    [DllImport("sds2native", EntryPoint="SetupJobNotOpenExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    /// <summary>
    /// The native caller must invoke the registered pointer with exactly this shape: one string
    /// argument and no return value.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message);
    /// <summary>
    /// C# runs static field initializers before the static constructor body, so this delegate is
    /// already built when the constructor hands it to native code.
    /// </summary>
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static JobNotOpenExceptionExceptionHelper() {
      // If this call throws, for example because the library cannot be loaded, type initialization
      // fails. Every later use of the class then raises TypeInitializationException.
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      // A new exception object is built on every callback and carries the native message text
      // unchanged.
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.JobNotOpenException(message));
    }
  }

  /// <summary>
  /// Same three steps as the job-not-open helper, bound to its own export so that this error kind
  /// reaches its own exception type.
  /// </summary>
  class NotAddedExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupNotAddedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    /// <summary>
    /// Each helper holds its own delegate instance, so the pointers registered with different
    /// exports never refer to the same delegate.
    /// </summary>
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static NotAddedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      // The exception type must stay paired with the export registered above. Swapping them would
      // surface one native error as another.
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.NotAddedException(message));
    }
  }

  partial class NotLicensedExceptionExceptionHelper {
    /// <summary>
    /// Same callback shape as the other helpers, turning a native message into the licensing
    /// exception.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message);

    /// <summary>
    /// Only stores the exception; the managed call site that checks Pending is the one that throws
    /// it.
    /// </summary>
    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.NotLicensedException(message));
    }
  }

  class InvalidValueExceptionExceptionHelper {
    /// <summary>
    /// Native code keeps this function pointer and calls it when it raises this kind of error.
    /// </summary>
    [DllImport("sds2native", EntryPoint="SetupInvalidValueExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    /// <summary>
    /// Kept in a static field so the garbage collector never frees the delegate while native code
    /// still holds a pointer to it.
    /// </summary>
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    /// <summary>
    /// Registration happens once, the first time the class is touched, and must come before native
    /// code can raise this error.
    /// </summary>
    static InvalidValueExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    /// <summary>
    /// Runs on the native call path; throwing here would unwind through native frames, so the
    /// exception is only recorded.
    /// </summary>
    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.InvalidValueException(message));
    }
  }

  /// <summary>
  /// The two custom-property helpers register separately, so native code can report a missing
  /// property apart from one whose type does not match.
  /// </summary>
  class CustomPropertyMissingExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupCustomPropertyMissingExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static CustomPropertyMissingExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.CustomPropertyMissingException(message));
    }
  }

  class CustomPropertyTypeMismatchExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupCustomPropertyTypeMismatchExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static CustomPropertyTypeMismatchExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.CustomPropertyTypeMismatchException(message));
    }
  }

  /// <summary>
  /// The exception types are written with their full namespace because these helpers live in
  /// DormeNex.SDS2.Setup, a different namespace from the exception classes.
  /// </summary>
  class InvalidPolygonExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupInvalidPolygonExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static InvalidPolygonExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.InvalidPolygonException(message));
    }
  }

  class MaterialExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupMaterialExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    /// <summary>
    /// Material errors map one native message to one MaterialException; nothing else about the
    /// failing call is captured here.
    /// </summary>
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static MaterialExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.MaterialException(message));
    }
  }

  /// <summary>
  /// Each helper's static constructor runs on its own, so initializing this one registers no other
  /// helper's callback.
  /// </summary>
  class NotLockedExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupNotLockedExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static NotLockedExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.NotLockedException(message));
    }
  }

  class InvalidOperationExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupInvalidOperationExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static InvalidOperationExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      // Full qualification picks the DormeNex.SDS2.Exceptions type, not the System type with the
      // same simple name that the using System directive makes visible.
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.InvalidOperationException(message));
    }
  }

  class InvalidHandleExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupInvalidHandleExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static InvalidHandleExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.InvalidHandleException(message));
    }
  }

  class PiecemarkExistsExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupPiecemarkExistsExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static PiecemarkExistsExceptionExceptionHelper() {
      // This registration covers only piecemark-exists errors; every other error kind depends on
      // its own helper class having been initialized.
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.PiecemarkExistsException(message));
    }
  }

  /// <summary>
  /// This license error has its own export and exception type, kept apart from the NotLicensed
  /// helper above.
  /// </summary>
  class NoProcessLicenseExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupNoProcessLicenseExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static NoProcessLicenseExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message) {
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.NoProcessLicenseException(message));
    }
  }

  class ProgramExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupProgramExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    /// <summary>
    /// This callback carries a second string, passed to the exception along with the message.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message, string arg1);
    /// <summary>
    /// The delegate type has two string parameters, so the function pointer registered below
    /// expects native code to supply both on every call.
    /// </summary>
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static ProgramExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    static private void SetPendingCustomException(String message, String arg1) {
      // Both strings reach the exception unchanged, the message first and arg1 second, in the
      // order native code passes them.
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.ProgramException(message, arg1));
    }
  }

  class PythonExceptionExceptionHelper {
    [DllImport("sds2native", EntryPoint="SetupPythonExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    /// <summary>
    /// The two extra arguments are raw pointers to interpreter objects, not strings, so they are
    /// wrapped rather than marshalled.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message, IntPtr arg1, IntPtr arg2);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    static PythonExceptionExceptionHelper() {
      // Registration does not touch any interpreter objects; the two pointers arrive only later,
      // each time the callback fires.
      CustomExceptionRegisterCallback(customDelegate);
    }

    /// <summary>
    /// The string that arrives is the traceback text; the exception message is always the fixed
    /// text shown below.
    /// </summary>
    static private void SetPendingCustomException(String traceback, IntPtr arg1, IntPtr arg2) {
      // Each pointer goes into its own dynamic wrapper created with true, which hands the wrapper
      // the claim on that native object.
      SWIGPendingException.Set(new DormeNex.SDS2.Exceptions.PythonException("Python threw an exception", traceback, new DormeNex.SDS2.Python.DynamicPython(new DormeNex.SDS2.Python.DynamicPythonImpl(arg1, true)), new DormeNex.SDS2.Python.DynamicPython(new DormeNex.SDS2.Python.DynamicPythonImpl(arg2, true))));
    }
  }
}
}
