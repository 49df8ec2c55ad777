/*
 * Connects managed code to the Python bridge in the sds2native library. The static constructor
 * starts the engine and then creates three nested helpers, whose own static constructors hand
 * delegates to native code. One set turns native errors into .NET exceptions, one takes and
 * returns strings, and one turns errors raised by Python code into PythonException. Any callback
 * that fires during a native call parks its exception in SWIGPendingException, a per-thread slot
 * with a shared counter, to be collected after the call. The remaining imports query, convert,
 * fill and call native Python objects held by pointer.
 */
namespace DormeNex.SDS2.Python {

using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Exceptions;

internal partial class PythonPINVOKE {

  /// <summary>
  /// Maps native error raising onto .NET exception types: native code calls one of these delegates,
  /// which records the exception as pending on the calling thread, and the managed wrapper throws
  /// it once the P/Invoke call has returned.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Native code invokes these with a message and, for the argument kinds, a parameter name, each
    /// received as a managed string.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are held in static fields so the garbage collector keeps them alive while
    /// native code holds the function pointers.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order must match the native registration function exactly, because the
    /// delegates are matched by position, not by name.
    /// </summary>
    [DllImport("sds2native", EntryPoint="SWIGRegisterExceptionCallbacks_Python")]
    public static extern void SWIGRegisterExceptionCallbacks_Python(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate,
      SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate,
      SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate,
      SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate,
      SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate,
      SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter first takes whatever exception is already pending on this thread and makes it
    /// the inner exception, which also empties the slot so Set does not fail; for example, an
    /// index-out-of-range report followed by an application report leaves one ApplicationException
    /// whose InnerException is the IndexOutOfRangeException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// here the chain is kept as a real InnerException.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentNullException and ArgumentOutOfRangeException have no constructor taking both a
    /// parameter name and an inner exception, so the earlier pending exception is folded into the
    /// message text instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve empties this thread's slot, so the Set below cannot hit the earlier-exception
      // check.
      global::System.Exception e = SWIGPendingException.Retrieve();
      // Example: message "bad index" with a pending IOException becomes "bad index Inner
      // Exception: " followed by that exception's ToString text; with nothing pending the message
      // is unchanged.
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      // These constructors take the parameter name first and the message second, the reverse of
      // ArgumentException.
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }

    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so every delegate passed here is already
    /// built; the body runs at most once, before the first instance is created in PythonPINVOKE's
    /// static constructor.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Python(
        applicationDelegate,
        arithmeticDelegate,
        divideByZeroDelegate,
        indexOutOfRangeDelegate,
        invalidCastDelegate,
        invalidOperationDelegate,
        ioDelegate,
        nullReferenceDelegate,
        outOfMemoryDelegate,
        overflowDelegate,
        systemDelegate,
        argumentDelegate,
        argumentNullDelegate,
        argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Holds at most one exception per thread between the native raise and the managed throw that
  /// follows the call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot; the null initializer applies on one thread
    /// only, and every other thread starts at the default, which is also null.
    /// </summary>
    [ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared across all threads, unlike the exception slot; nonzero only while some thread has an
    /// exception pending, so it serves as a cheap first check.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// The shared counter is read first as a cheap filter, and only then this thread's slot; a
    /// count raised by another thread alone still yields false, for example thread A with one
    /// pending exception leaves the count at 1 while thread B, whose slot is null, sees false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// A second Set before Retrieve means an earlier exception was never thrown; that condition is
    /// reported as a fatal ApplicationException, with the new exception as its inner exception.
    /// </summary>
    public static void Set(global::System.Exception e) {
      // In that case nothing is stored and the counter is left as it was, so the earlier exception
      // stays in the slot.
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot belongs to this thread and needs no lock, but the counter is shared, so both the
      // increment here and the decrement in Retrieve lock on the PythonPINVOKE type.
      lock(typeof(PythonPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // With the counter at zero the slot is not even read; otherwise the slot is taken and
      // cleared, so each exception is handed out at most once and the counter drops back by one.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(PythonPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      // Null here means nothing was pending on this thread.
      return e;
    }

  }

  /// <summary>
  /// Gives native code one callback that takes a string and returns a string, registered once by
  /// the static constructor.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the delegate stays alive while native code holds its function
    /// pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("sds2native", EntryPoint="SWIGRegisterStringCallback_Python")]
    public static extern void SWIGRegisterStringCallback_Python(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Python(stringDelegate);
    }

    /// <summary>
    /// Returning the argument unchanged is enough, because interop marshalling does the conversion
    /// on the way in and on the way out.
    /// </summary>
    private static string CreateString(string cString) {
      return cString;
    }
  }

  /// <summary>
  /// Registers one callback that native code uses for errors carrying Python objects, and turns
  /// each into a pending PythonException.
  /// </summary>
  protected class PythonExceptionExceptionHelper {

    /// <summary>
    /// The two pointers are native Python objects that travel with the error.
    /// </summary>
    public delegate void CustomExceptionDelegate(string message, IntPtr arg1, IntPtr arg2);
    /// <summary>
    /// Static for the same reason as the other callback delegates: the collector must not reclaim
    /// it while native code holds it.
    /// </summary>
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("sds2native", EntryPoint="PythonPythonExceptionRegisterCallback")]
    public static extern void CustomExceptionRegisterCallback(CustomExceptionDelegate customCallback);

    static PythonExceptionExceptionHelper() {
      CustomExceptionRegisterCallback(customDelegate);
    }

    /// <summary>
    /// The message text is fixed, the traceback goes in as its own argument, and each pointer is
    /// wrapped in a DynamicPythonImpl built with true and then in a DynamicPython; unlike the other
    /// setters this one does not Retrieve first, so an exception already pending on this thread
    /// makes Set throw the fatal ApplicationException instead.
    /// </summary>
    private static void SetPendingCustomException(string traceback, IntPtr arg1, IntPtr arg2) {
      SWIGPendingException.Set(new PythonException("Python threw an exception", traceback, new DynamicPython(new DynamicPythonImpl(arg1,true)), new DynamicPython(new DynamicPythonImpl(arg2,true))));
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper;
  protected static SWIGStringHelper swigStringHelper;
  protected static PythonExceptionExceptionHelper pythonExceptionHelper;

  /// <summary>
  /// The engine is started first, so the callback registrations and every import below reach a
  /// loaded native library; the helpers are created here, not by field initializers, because
  /// those would run before this body.
  /// </summary>
  static PythonPINVOKE() {
    SDS2Initializer.Run();
    // Each construction triggers that helper's static constructor, which registers its callbacks
    // once; the instances themselves carry no state.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    pythonExceptionHelper = new PythonExceptionExceptionHelper();
  }

  /// <summary>
  /// Every import below takes the native object pointer as a HandleRef, which keeps the owning
  /// wrapper alive until the native call returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_DynamicPythonImpl")]
  public static extern void delete_DynamicPythonImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The attribute name is marshalled as a string, and the result is a raw native pointer that the
  /// caller has to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_TryGetAttribute")]
  public static extern IntPtr DynamicPythonImpl_TryGetAttribute(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Each value kind has an Is test, an As conversion, an AddArgument overload and a SetValue
  /// overload, and the numeric suffix ties them together: 0 is bool, 1 int, 2 string, 3 double.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_IsBool")]
  public static extern bool DynamicPythonImpl_IsBool(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AsBool")]
  public static extern bool DynamicPythonImpl_AsBool(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AddArgument__SWIG_0")]
  public static extern void DynamicPythonImpl_AddArgument__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_SetValue__SWIG_0")]
  public static extern void DynamicPythonImpl_SetValue__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_IsInt")]
  public static extern bool DynamicPythonImpl_IsInt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AsInt")]
  public static extern int DynamicPythonImpl_AsInt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AddArgument__SWIG_1")]
  public static extern void DynamicPythonImpl_AddArgument__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_SetValue__SWIG_1")]
  public static extern void DynamicPythonImpl_SetValue__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_IsString")]
  public static extern bool DynamicPythonImpl_IsString(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The string result arrives already marshalled into a new managed string.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AsString")]
  public static extern string DynamicPythonImpl_AsString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AddArgument__SWIG_2")]
  public static extern void DynamicPythonImpl_AddArgument__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_SetValue__SWIG_2")]
  public static extern void DynamicPythonImpl_SetValue__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_IsDouble")]
  public static extern bool DynamicPythonImpl_IsDouble(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AsDouble")]
  public static extern double DynamicPythonImpl_AsDouble(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AddArgument__SWIG_3")]
  public static extern void DynamicPythonImpl_AddArgument__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_SetValue__SWIG_3")]
  public static extern void DynamicPythonImpl_SetValue__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

  /// <summary>
  /// Suffix 4 takes another native object's handle as the value instead of a primitive, so that
  /// object's wrapper is also kept alive for the call.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_SetValue__SWIG_4")]
  public static extern void DynamicPythonImpl_SetValue__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Suffix 5 passes only the name, with no value.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_SetValue__SWIG_5")]
  public static extern void DynamicPythonImpl_SetValue__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_IsCallable")]
  public static extern bool DynamicPythonImpl_IsCallable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_ClearArguments")]
  public static extern void DynamicPythonImpl_ClearArguments(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// AddArgument suffix 4 passes another wrapped object, and suffix 5 passes no value at all,
  /// mirroring SetValue.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AddArgument__SWIG_4")]
  public static extern void DynamicPythonImpl_AddArgument__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_AddArgument__SWIG_5")]
  public static extern void DynamicPythonImpl_AddArgument__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Like TryGetAttribute, Call returns a raw pointer and does not wrap it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_Call")]
  public static extern IntPtr DynamicPythonImpl_Call(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_DynamicPythonImpl_ToString")]
  public static extern string DynamicPythonImpl_ToString(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The only import here with no object handle: the module name goes in as a string and a raw
  /// pointer comes back.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Python_Module_Import")]
  public static extern IntPtr Module_Import(string jarg1);
}

}
