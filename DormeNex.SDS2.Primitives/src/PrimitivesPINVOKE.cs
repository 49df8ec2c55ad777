/*
 * Declares the Primitives native entry points together with the plumbing that every wrapper relies
 * on. The static constructor runs SDS2Initializer.Run and then creates the exception and string
 * helpers. Creating them runs their own static constructors, which register managed callbacks with
 * the native library. During a call, native code reports an error by invoking one of those
 * callbacks, which stores an exception for the current thread; after the call, the wrapper checks
 * SWIGPendingException.Pending and throws whatever Retrieve returns. The remaining imports map
 * construction, destruction, property access and operations of each primitive type onto named
 * native functions.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

internal partial class PrimitivesPINVOKE {

  /// <summary>
  /// Maps native error raising onto .NET exception types: native code calls one of these delegates,
  /// which records the exception as pending on the calling thread, and the managed wrapper throws
  /// it once the P/Invoke call has returned.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// These are the signatures native code calls back through. The message is marshalled from a
    /// native string, and the argument form also carries the name of the offending parameter.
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

    /// <summary>
    /// Argument exceptions use the two-string delegate so that the parameter name travels
    /// separately from the message.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order must match the native registration function exactly, because the
    /// delegates are matched by position, not by name.
    /// </summary>
    [DllImport("sds2native", EntryPoint="SWIGRegisterExceptionCallbacks_Primitives")]
    public static extern void SWIGRegisterExceptionCallbacks_Primitives(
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
    /// Each setter first calls Retrieve and uses whatever was already pending on this thread as the
    /// inner exception. That also empties the slot, so the Set call never meets an earlier
    /// exception. Example: if one native call reports an argument error and then an application
    /// error, the thrown ApplicationException has the ArgumentException as its InnerException.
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
    /// ArgumentException is the only argument type here whose constructor takes message, parameter
    /// name and inner exception together, so it chains the same way as the general exceptions.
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
      // Retrieve is still called first, which empties the slot before Set. The earlier exception
      // then survives only as text appended after " Inner Exception: ".
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      // The argument order is reversed from the delegate's: ArgumentNullException takes the
      // parameter name first and the message second.
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }

    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the helper class is first used, which PrimitivesPINVOKE's static constructor
    /// forces by creating an instance. Registration passes the delegates stored in the static
    /// fields, so the function pointers native code keeps stay valid for as long as the class is
    /// loaded.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Primitives(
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
    /// ThreadStatic gives each thread its own slot. The null initializer runs only for the first
    /// thread to touch the class, which is harmless because every other thread's slot also starts
    /// as null.
    /// </summary>
    [ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared across all threads, unlike the exception slot; nonzero only while some thread has an
    /// exception pending, so it serves as a cheap first check.
    /// </summary>
    private static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        bool pending = false;
        // The shared counter is tested first, so in the common case where no thread has an error,
        // the thread-static slot is never read. Example: thread A sets an exception and the count
        // becomes 1; on thread B the count test passes, but B's slot is null, so Pending is false
        // for B.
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
      // Reaching this throw means an exception Set earlier on this thread was never Retrieved. The
      // new exception is attached as the inner exception, and the slot keeps the old one.
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // Only the shared counter needs the lock, because no other thread can see this thread's
      // slot. Set and Retrieve both lock on the PrimitivesPINVOKE type object, so their increments
      // and decrements never overlap.
      lock(typeof(PrimitivesPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // The counter is decremented only when this thread really had an exception. A Retrieve with
      // nothing pending, such as the ones the callback setters make before Set, leaves the shared
      // count unchanged.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(PrimitivesPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      // Null means nothing was pending. The callback setters pass that null straight on as "no
      // inner exception".
      return e;
    }

  }

  protected class SWIGStringHelper {

    /// <summary>
    /// Native code calls this delegate to turn a native string into a managed one. The marshaller
    /// already makes the conversion on entry, so CreateString only has to return its argument.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("sds2native", EntryPoint="SWIGRegisterStringCallback_Primitives")]
    public static extern void SWIGRegisterStringCallback_Primitives(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registration happens once, when the helper class is first used, and passes the delegate held
    /// in the static field so the garbage collector keeps it alive.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Primitives(stringDelegate);
    }

    private static string CreateString(string cString) {
      return cString;
    }
  }

  /// <summary>
  /// These fields hold the helper instances. Creating the instances in the static constructor is
  /// what triggers each helper's static constructor, and with it the callback registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper;
  protected static SWIGStringHelper swigStringHelper;

  /// <summary>
  /// The engine is started first, so the callback registrations and every import below reach a
  /// loaded native library; the helpers are created here, not by field initializers, because
  /// those would run before this body.
  /// </summary>
  static PrimitivesPINVOKE() {
    SDS2Initializer.Run();
    // Both helpers exist before any import in this class runs. Calling a static extern member is
    // itself a use of the class, so it first waits for this constructor to finish.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
  }

  /// <summary>
  /// Every import below takes the native object pointer as a HandleRef, which keeps the owning
  /// wrapper alive until the native call returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_BoolQ__SWIG_0")]
  public static extern IntPtr new_BoolQ__SWIG_0();

  /// <summary>
  /// BoolQ has three constructors: SWIG_0 takes nothing, SWIG_1 takes another native object by
  /// handle, and SWIG_2 takes has_value and value. Each returns a bare pointer that the managed
  /// caller must wrap and later free through delete_BoolQ.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_BoolQ__SWIG_1")]
  public static extern IntPtr new_BoolQ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// With no MarshalAs attribute, a bool parameter or return is marshalled as a four-byte Win32
  /// BOOL, with zero for false and any nonzero value for true. The native signature must use that
  /// width.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_BoolQ__SWIG_2")]
  public static extern IntPtr new_BoolQ__SWIG_2(bool has_value, bool value);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BoolQ")]
  public static extern void delete_BoolQ(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// has_value and value are read and written through separate entry points. A caller changing both
  /// makes two native calls, and between them the object holds only the first change.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoolQ_has_value_set")]
  public static extern void BoolQ_has_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoolQ_has_value_get")]
  public static extern bool BoolQ_has_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoolQ_value_set")]
  public static extern void BoolQ_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoolQ_value_get")]
  public static extern bool BoolQ_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// These imports set no CharSet, so the DllImport default applies and a char is marshalled as a
  /// one-byte ANSI character in the current code page. A char outside that code page may not
  /// survive the trip in either direction.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_CharQ__SWIG_0")]
  public static extern IntPtr new_CharQ__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_CharQ__SWIG_1")]
  public static extern IntPtr new_CharQ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_CharQ__SWIG_2")]
  public static extern IntPtr new_CharQ__SWIG_2(bool has_value, char value);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_CharQ_has_value_set")]
  public static extern void CharQ_has_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_CharQ_has_value_get")]
  public static extern bool CharQ_has_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_CharQ_value_set")]
  public static extern void CharQ_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

  /// <summary>
  /// The returned byte is widened back to a UTF-16 char through the same ANSI code page.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_CharQ_value_get")]
  public static extern char CharQ_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each delete_ import must be called at most once per owned pointer. The wrapper classes, Date
  /// among them, enforce this by clearing their ownership flag before the call and zeroing the
  /// handle after it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_CharQ")]
  public static extern void delete_CharQ(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The day count is passed as an unsigned 32-bit value; Date's public constructor forwards it
  /// unchanged and wraps the result as owned.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Date")]
  public static extern IntPtr new_Date(uint days_since_sds2_epoch);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Date")]
  public static extern void delete_Date(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the stored count by value; Date's property calls this on every read.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Date_days_since_sds2_epoch_get")]
  public static extern uint Date_days_since_sds2_epoch_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes no arguments, SWIG_1 takes another native list by handle, and SWIG_2 takes a
  /// signed int capacity. All three return a bare pointer for the caller to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_DoubleList__SWIG_0")]
  public static extern IntPtr new_DoubleList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_DoubleList__SWIG_1")]
  public static extern IntPtr new_DoubleList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_DoubleList__SWIG_2")]
  public static extern IntPtr new_DoubleList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DoubleList")]
  public static extern void delete_DoubleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_Clear")]
  public static extern void DoubleList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Elements are doubles passed by value, so Add stores a number and keeps no link to any managed
  /// variable.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_Add")]
  public static extern void DoubleList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// size and capacity return uint, while the constructors, indexes and range arguments use int. A
  /// caller converting between them must stay within 0 through 2147483647.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_size")]
  public static extern uint DoubleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_capacity")]
  public static extern uint DoubleList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// reserve takes a uint, so a negative int cast to uint becomes a very large request. Example: -1
  /// becomes 4294967295.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_reserve")]
  public static extern void DoubleList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getitemcopy and getitem share one managed signature and both return the double by value; the
  /// two names bind to separate native functions only through their EntryPoint strings.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_getitemcopy")]
  public static extern double DoubleList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_getitem")]
  public static extern double DoubleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The index is the second argument and the new value the third; swapping them still compiles
  /// whenever the value is a whole number, because an int converts implicitly to double.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_setitem")]
  public static extern void DoubleList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  /// <summary>
  /// AddRange, InsertRange and SetRange take a second list by handle. The HandleRef keeps that
  /// list's wrapper alive only until the call returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_AddRange")]
  public static extern void DoubleList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// GetRange returns a bare pointer rather than a handle. The caller must wrap it before it can be
  /// passed to any other import here.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_GetRange")]
  public static extern IntPtr DoubleList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_Insert")]
  public static extern void DoubleList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_InsertRange")]
  public static extern void DoubleList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one index. RemoveRange takes two int arguments in the order the native function
  /// declares, which the managed parameter names jarg2 and jarg3 do not reveal.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_RemoveAt")]
  public static extern void DoubleList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_RemoveRange")]
  public static extern void DoubleList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes a value and a count but no list handle, so it can be called with no existing
  /// list. It returns a bare pointer for the caller to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_Repeat")]
  public static extern IntPtr DoubleList_Repeat(double jarg1, int jarg2);

  /// <summary>
  /// Reverse is split across two EntryPoints because native overloads cannot share one exported
  /// name: SWIG_0 takes only the list, and SWIG_1 adds two int arguments.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_Reverse__SWIG_0")]
  public static extern void DoubleList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_Reverse__SWIG_1")]
  public static extern void DoubleList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_SetRange")]
  public static extern void DoubleList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove compare doubles inside native code. How values count
  /// as equal, NaN included, is decided there, not by any managed Equals.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_Contains")]
  public static extern bool DoubleList_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_IndexOf")]
  public static extern int DoubleList_IndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_LastIndexOf")]
  public static extern int DoubleList_LastIndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleList_Remove")]
  public static extern bool DoubleList_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same three-constructor shape as BoolQ, with SWIG_2 taking the double by value.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_DoubleQ__SWIG_0")]
  public static extern IntPtr new_DoubleQ__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_DoubleQ__SWIG_1")]
  public static extern IntPtr new_DoubleQ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_DoubleQ__SWIG_2")]
  public static extern IntPtr new_DoubleQ__SWIG_2(bool has_value, double value);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DoubleQ")]
  public static extern void delete_DoubleQ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleQ_has_value_set")]
  public static extern void DoubleQ_has_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleQ_has_value_get")]
  public static extern bool DoubleQ_has_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleQ_value_set")]
  public static extern void DoubleQ_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_DoubleQ_value_get")]
  public static extern double DoubleQ_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Builds an edge from a point handle followed by seven by-value settings. Only position links
  /// these arguments to the native parameters, so their order must match exactly. The bool flags
  /// marshal as four-byte BOOL, and vertexName as an unsigned 32-bit value.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Edge__SWIG_0")]
  public static extern IntPtr new_Edge__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool noShort, bool onRadius, uint vertexName, int edgeType, int radiusNumber, bool duplicate, bool fit);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Edge")]
  public static extern void delete_Edge(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// VertexLocation is written from a handle but read back as a bare pointer. The getter's result
  /// must be wrapped before it can be used with any other import.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_VertexLocation_set")]
  public static extern void Edge_VertexLocation_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_VertexLocation_get")]
  public static extern IntPtr Edge_VertexLocation_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_VertexName_set")]
  public static extern void Edge_VertexName_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_VertexName_get")]
  public static extern uint Edge_VertexName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// EdgeType and RadiusNumber cross this layer as plain ints; any meaning of particular values
  /// belongs to the native side.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_EdgeType_set")]
  public static extern void Edge_EdgeType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_EdgeType_get")]
  public static extern int Edge_EdgeType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_RadiusNumber_set")]
  public static extern void Edge_RadiusNumber_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_RadiusNumber_get")]
  public static extern int Edge_RadiusNumber_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_IsNoShort_set")]
  public static extern void Edge_IsNoShort_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_IsNoShort_get")]
  public static extern bool Edge_IsNoShort_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_IsOnRadius_set")]
  public static extern void Edge_IsOnRadius_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_IsOnRadius_get")]
  public static extern bool Edge_IsOnRadius_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_IsDuplicate_set")]
  public static extern void Edge_IsDuplicate_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_IsDuplicate_get")]
  public static extern bool Edge_IsDuplicate_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_IsFitted_set")]
  public static extern void Edge_IsFitted_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_IsFitted_get")]
  public static extern bool Edge_IsFitted_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The hash code is computed natively from the edge, not from the managed wrapper's identity.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_GetHashCode")]
  public static extern int Edge_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// This form takes a double tolerance as its third argument. It is separate from the two-argument
  /// Edge_Equals import further down, which Primitives.Edge_Equals uses.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_Equals__SWIG_0")]
  public static extern bool Edge_Equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// EdgeList gets only a delete, a getitem and a size import, the same read-only trio as the Model
  /// lists: getitem takes an int index and size returns uint.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_EdgeList")]
  public static extern void delete_EdgeList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_EdgeList_getitem")]
  public static extern IntPtr EdgeList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_EdgeList_size")]
  public static extern uint EdgeList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A float is marshalled as a 32-bit IEEE value, so narrowing a double before the call loses
  /// precision on the managed side, before native code sees it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_FloatQ__SWIG_0")]
  public static extern IntPtr new_FloatQ__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_FloatQ__SWIG_1")]
  public static extern IntPtr new_FloatQ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_FloatQ__SWIG_2")]
  public static extern IntPtr new_FloatQ__SWIG_2(bool has_value, float value);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_FloatQ_has_value_set")]
  public static extern void FloatQ_has_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_FloatQ_has_value_get")]
  public static extern bool FloatQ_has_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_FloatQ_value_set")]
  public static extern void FloatQ_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_FloatQ_value_get")]
  public static extern float FloatQ_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_FloatQ")]
  public static extern void delete_FloatQ(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// IntQ follows the same pattern as the other Q types: three constructors, a delete, and separate
  /// get and set entry points for has_value and value.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_IntQ__SWIG_0")]
  public static extern IntPtr new_IntQ__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_IntQ__SWIG_1")]
  public static extern IntPtr new_IntQ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_IntQ__SWIG_2")]
  public static extern IntPtr new_IntQ__SWIG_2(bool has_value, int value);

  [DllImport("sds2native", EntryPoint="CSharp_delete_IntQ")]
  public static extern void delete_IntQ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_IntQ_has_value_set")]
  public static extern void IntQ_has_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_IntQ_has_value_get")]
  public static extern bool IntQ_has_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_IntQ_value_set")]
  public static extern void IntQ_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_IntQ_value_get")]
  public static extern int IntQ_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns an owned pointer. Nodes are then added one at a time through
  /// Layout3D_Add.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Layout3D")]
  public static extern IntPtr new_Layout3D();

  [DllImport("sds2native", EntryPoint="CSharp_delete_Layout3D")]
  public static extern void delete_Layout3D(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The index operator takes a uint, while size returns int, so a loop from 0 to size minus 1 must
  /// cast each index. Example: a size of 4 gives indexes 0u through 3u. The result is a bare
  /// pointer to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D__indexoperator")]
  public static extern IntPtr Layout3D__indexoperator(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_size")]
  public static extern int Layout3D_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Add takes the node by handle. Pop and Clear take only the layout, and RemoveAt takes a signed
  /// index.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_Add")]
  public static extern void Layout3D_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_Pop")]
  public static extern void Layout3D_Pop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_Clear")]
  public static extern void Layout3D_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_RemoveAt")]
  public static extern void Layout3D_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// CloseLayout takes only the handle and returns nothing; GetIsClosed reads a bool back from the
  /// same object.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_CloseLayout")]
  public static extern void Layout3D_CloseLayout(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_GetIsClosed")]
  public static extern bool Layout3D_GetIsClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_GetLength")]
  public static extern double Layout3D_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Transform takes a second object by handle and returns nothing, so it acts on the layout in
  /// place. Layout3DNode_Transform and Surface_Transform have the same shape.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_Transform")]
  public static extern void Layout3D_Transform(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two native overloads: SWIG_0 takes an extra bool after the second handle, and SWIG_1 omits it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_SetDepthVectors__SWIG_0")]
  public static extern void Layout3D_SetDepthVectors__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_SetDepthVectors__SWIG_1")]
  public static extern void Layout3D_SetDepthVectors__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_GetHashCode")]
  public static extern int Layout3D_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes nothing. SWIG_1 takes a point handle followed by name, face, interior-edge flag,
  /// radius and segment count, in that fixed order.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Layout3DNode__SWIG_0")]
  public static extern IntPtr new_Layout3DNode__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Layout3DNode__SWIG_1")]
  public static extern IntPtr new_Layout3DNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint name, uint face, bool isInteriorEdge, double radius, int segmentCount);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Layout3DNode")]
  public static extern void delete_Layout3DNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetPoint returns a bare pointer and SetPoint takes a handle; the node's other fields pass
  /// plain values in both directions.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_GetPoint")]
  public static extern IntPtr Layout3DNode_GetPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_SetPoint")]
  public static extern void Layout3DNode_SetPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_GetName")]
  public static extern uint Layout3DNode_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_SetName")]
  public static extern void Layout3DNode_SetName(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_GetFace")]
  public static extern uint Layout3DNode_GetFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_SetFace")]
  public static extern void Layout3DNode_SetFace(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_GetIsInteriorEdge")]
  public static extern bool Layout3DNode_GetIsInteriorEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_SetIsInteriorEdge")]
  public static extern void Layout3DNode_SetIsInteriorEdge(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_GetRadius")]
  public static extern double Layout3DNode_GetRadius(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_SetRadius")]
  public static extern void Layout3DNode_SetRadius(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_GetSegmentCount")]
  public static extern int Layout3DNode_GetSegmentCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_SetSegmentCount")]
  public static extern void Layout3DNode_SetSegmentCount(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_Transform")]
  public static extern void Layout3DNode_Transform(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Depth is exchanged as an object rather than a number: it comes back as a bare pointer and is
  /// written from a handle.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_GetDepth")]
  public static extern IntPtr Layout3DNode_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_SetDepth")]
  public static extern void Layout3DNode_SetDepth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_GetHashCode")]
  public static extern int Layout3DNode_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes one handle and SWIG_1 takes none; both return a bare pointer for the caller to
  /// wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Matrix__SWIG_0")]
  public static extern IntPtr new_Matrix__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Matrix__SWIG_1")]
  public static extern IntPtr new_Matrix__SWIG_1();

  [DllImport("sds2native", EntryPoint="CSharp_delete_Matrix")]
  public static extern void delete_Matrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Inverse, like every matrix operation below that returns IntPtr, hands back a pointer that the
  /// caller must wrap before using it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_Inverse")]
  public static extern IntPtr Matrix_Inverse(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The three multiply overloads share one managed signature, two HandleRefs, and differ only by
  /// EntryPoint. The marshaller does not check what kind of object each handle refers to, so the
  /// caller must choose the entry point that matches the native operand types.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_operator_mul__SWIG_0")]
  public static extern IntPtr Matrix_operator_mul__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_operator_mul__SWIG_1")]
  public static extern IntPtr Matrix_operator_mul__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_operator_mul__SWIG_2")]
  public static extern IntPtr Matrix_operator_mul__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Translation takes one handle. Rotation takes an angle and a handle, and XRotation, YRotation
  /// and ZRotation take only an angle; the unit of the angle is fixed by the native side.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_Translation")]
  public static extern IntPtr Matrix_Translation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_Rotation")]
  public static extern IntPtr Matrix_Rotation(double jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_XRotation")]
  public static extern IntPtr Matrix_XRotation(double jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_YRotation")]
  public static extern IntPtr Matrix_YRotation(double jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_ZRotation")]
  public static extern IntPtr Matrix_ZRotation(double jarg1);

  /// <summary>
  /// ToCoordinateSystemXY takes three handles and BetweenSystems two; each returns a matrix
  /// pointer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_ToCoordinateSystemXY")]
  public static extern IntPtr Matrix_ToCoordinateSystemXY(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_BetweenSystems")]
  public static extern IntPtr Matrix_BetweenSystems(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// MirrorZ takes no arguments, so it never reads an existing matrix.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_MirrorZ")]
  public static extern IntPtr Matrix_MirrorZ();

  /// <summary>
  /// Each axis and the origin come back through a separate call, each returning a bare pointer to
  /// wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_GetXAxis")]
  public static extern IntPtr Matrix_GetXAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_GetYAxis")]
  public static extern IntPtr Matrix_GetYAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_GetZAxis")]
  public static extern IntPtr Matrix_GetZAxis(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_GetOrigin")]
  public static extern IntPtr Matrix_GetOrigin(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// EpsilonEquals and BinEquals each take a double as a third argument; the point and vector types
  /// below expose the same pair with the same shape.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_EpsilonEquals")]
  public static extern bool Matrix_EpsilonEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Matrix_BinEquals")]
  public static extern bool Matrix_BinEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// Returns a bare pointer; director_connect below later attaches managed delegates to that native
  /// object.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_NativeReference")]
  public static extern IntPtr new_NativeReference();

  [DllImport("sds2native", EntryPoint="CSharp_delete_NativeReference")]
  public static extern void delete_NativeReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each reference operation has two entry points, a plain one and a SwigExplicit one, both taking
  /// only the handle. Which one runs is chosen on the managed side.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_NativeReference_NativeRefSwigExplicitNativeReference")]
  public static extern void NativeReference_NativeRefSwigExplicitNativeReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_NativeReference_NativeRef")]
  public static extern void NativeReference_NativeRef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_NativeReference_NativeDerefSwigExplicitNativeReference")]
  public static extern void NativeReference_NativeDerefSwigExplicitNativeReference(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_NativeReference_NativeDeref")]
  public static extern void NativeReference_NativeDeref(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two delegates are marshalled as function pointers that native code may keep after this
  /// call returns. The managed wrapper must therefore hold both delegates in fields for as long as
  /// the native object can call them; otherwise the garbage collector could reclaim them and a
  /// later callback would fail.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_NativeReference_director_connect")]
  public static extern void NativeReference_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, NativeReference.SwigDelegateNativeReference_0 delegate0, NativeReference.SwigDelegateNativeReference_1 delegate1);

  /// <summary>
  /// SWIG_1 and SWIG_2 have identical managed signatures, one HandleRef each, and reach different
  /// native overloads only through their EntryPoint names; SWIG_3 takes x and y directly.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point2D__SWIG_0")]
  public static extern IntPtr new_Point2D__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point2D__SWIG_1")]
  public static extern IntPtr new_Point2D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point2D__SWIG_2")]
  public static extern IntPtr new_Point2D__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point2D__SWIG_3")]
  public static extern IntPtr new_Point2D__SWIG_3(double x, double y);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Point2D")]
  public static extern void delete_Point2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Coordinates are read through separate calls, so reading both X and Y costs two transitions
  /// into native code.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2D_GetX")]
  public static extern double Point2D_GetX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2D_GetY")]
  public static extern double Point2D_GetY(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Subtraction takes two handles and returns a bare pointer; the kind of object it points to is
  /// decided natively.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2D_operator_sub")]
  public static extern IntPtr Point2D_operator_sub(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2D_EpsilonEquals")]
  public static extern bool Point2D_EpsilonEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2D_BinEquals")]
  public static extern bool Point2D_BinEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// Interpolate takes two points by handle and a double, and returns a pointer to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2D_Interpolate")]
  public static extern IntPtr Point2D_Interpolate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// Point2DList has the same operations as DoubleList, except that elements are passed by handle
  /// and returned as pointers instead of as values.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point2DList__SWIG_0")]
  public static extern IntPtr new_Point2DList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point2DList__SWIG_1")]
  public static extern IntPtr new_Point2DList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point2DList__SWIG_2")]
  public static extern IntPtr new_Point2DList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Point2DList")]
  public static extern void delete_Point2DList(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unlike DoubleList, both element getters return IntPtr here. The caller must wrap the result,
  /// and whether that wrapper owns the pointer has to match the native function behind each name.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_getitemcopy")]
  public static extern IntPtr Point2DList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_getitem")]
  public static extern IntPtr Point2DList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The new point is passed by handle, which keeps its wrapper alive only until this call returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_setitem")]
  public static extern void Point2DList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_Clear")]
  public static extern void Point2DList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_Add")]
  public static extern void Point2DList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_size")]
  public static extern uint Point2DList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_capacity")]
  public static extern uint Point2DList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_reserve")]
  public static extern void Point2DList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_AddRange")]
  public static extern void Point2DList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_GetRange")]
  public static extern IntPtr Point2DList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_Insert")]
  public static extern void Point2DList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_InsertRange")]
  public static extern void Point2DList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_RemoveAt")]
  public static extern void Point2DList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_RemoveRange")]
  public static extern void Point2DList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// This Repeat takes the element by handle plus a count, where DoubleList_Repeat takes the value
  /// directly.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_Repeat")]
  public static extern IntPtr Point2DList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_Reverse__SWIG_0")]
  public static extern void Point2DList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_Reverse__SWIG_1")]
  public static extern void Point2DList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point2DList_SetRange")]
  public static extern void Point2DList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Point3D mirrors Point2D with a third coordinate: SWIG_1 and SWIG_2 are told apart only by
  /// EntryPoint, and SWIG_3 takes x, y and z.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point3D__SWIG_0")]
  public static extern IntPtr new_Point3D__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point3D__SWIG_1")]
  public static extern IntPtr new_Point3D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point3D__SWIG_2")]
  public static extern IntPtr new_Point3D__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Point3D__SWIG_3")]
  public static extern IntPtr new_Point3D__SWIG_3(double x, double y, double z);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Point3D")]
  public static extern void delete_Point3D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3D_GetX")]
  public static extern double Point3D_GetX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3D_GetY")]
  public static extern double Point3D_GetY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3D_GetZ")]
  public static extern double Point3D_GetZ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3D_operator_sub")]
  public static extern IntPtr Point3D_operator_sub(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3D_EpsilonEquals")]
  public static extern bool Point3D_EpsilonEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3D_BinEquals")]
  public static extern bool Point3D_BinEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3D_Interpolate")]
  public static extern IntPtr Point3D_Interpolate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// Point3DList has only delete, getitem and size, with an int index and a uint count.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_Point3DList")]
  public static extern void delete_Point3DList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3DList_getitem")]
  public static extern IntPtr Point3DList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Point3DList_size")]
  public static extern uint Point3DList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// PolygonList has the same construction, capacity and range operations as Point2DList, with
  /// Polygon objects passed by handle.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_PolygonList__SWIG_0")]
  public static extern IntPtr new_PolygonList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_PolygonList__SWIG_1")]
  public static extern IntPtr new_PolygonList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_PolygonList__SWIG_2")]
  public static extern IntPtr new_PolygonList__SWIG_2(int capacity);

  [DllImport("sds2native", EntryPoint="CSharp_delete_PolygonList")]
  public static extern void delete_PolygonList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_Clear")]
  public static extern void PolygonList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_Add")]
  public static extern void PolygonList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_size")]
  public static extern uint PolygonList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_capacity")]
  public static extern uint PolygonList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_reserve")]
  public static extern void PolygonList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Both element getters return a bare pointer to wrap, and ownership of each result must match
  /// the native function behind that name.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_getitemcopy")]
  public static extern IntPtr PolygonList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_getitem")]
  public static extern IntPtr PolygonList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_setitem")]
  public static extern void PolygonList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_AddRange")]
  public static extern void PolygonList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_GetRange")]
  public static extern IntPtr PolygonList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_Insert")]
  public static extern void PolygonList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_InsertRange")]
  public static extern void PolygonList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_RemoveAt")]
  public static extern void PolygonList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_RemoveRange")]
  public static extern void PolygonList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_Repeat")]
  public static extern IntPtr PolygonList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_Reverse__SWIG_0")]
  public static extern void PolygonList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_Reverse__SWIG_1")]
  public static extern void PolygonList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_PolygonList_SetRange")]
  public static extern void PolygonList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// These two-argument comparisons are the ones the Primitives class calls. A wrapper passed as
  /// null arrives as a zero handle, and native code decides what that compares as.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Color_Equals")]
  public static extern bool Color_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Edge_Equals")]
  public static extern bool Edge_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3D_Equals")]
  public static extern bool Layout3D_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Layout3DNode_Equals")]
  public static extern bool Layout3DNode_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_Equals")]
  public static extern bool Polygon_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_Equals")]
  public static extern bool Surface_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// StringList has only delete, size and getitem; getitem returns the element directly as a
  /// managed string.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_StringList")]
  public static extern void delete_StringList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_StringList_size")]
  public static extern uint StringList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// For a string return, the marshaller copies the native text into a managed string and then
  /// frees the native buffer with CoTaskMemFree. The native side must therefore return a buffer
  /// allocated in that way.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_StringList_getitem")]
  public static extern string StringList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// UintQ repeats the Q-type pattern with an unsigned 32-bit value.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_UintQ__SWIG_0")]
  public static extern IntPtr new_UintQ__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_UintQ__SWIG_1")]
  public static extern IntPtr new_UintQ__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_UintQ__SWIG_2")]
  public static extern IntPtr new_UintQ__SWIG_2(bool has_value, uint value);

  [DllImport("sds2native", EntryPoint="CSharp_delete_UintQ")]
  public static extern void delete_UintQ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_UintQ_has_value_set")]
  public static extern void UintQ_has_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_UintQ_has_value_get")]
  public static extern bool UintQ_has_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_UintQ_value_set")]
  public static extern void UintQ_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_UintQ_value_get")]
  public static extern uint UintQ_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Vector2D")]
  public static extern void delete_Vector2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes one handle and SWIG_1 two; both return a bare pointer to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_BoundingBox2D__SWIG_0")]
  public static extern IntPtr new_BoundingBox2D__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_BoundingBox2D__SWIG_1")]
  public static extern IntPtr new_BoundingBox2D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BoundingBox2D")]
  public static extern void delete_BoundingBox2D(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetMax and GetMin return corner objects as pointers, while the per-axis getters below return
  /// plain doubles with no wrapper needed.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetMax")]
  public static extern IntPtr BoundingBox2D_GetMax(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetMin")]
  public static extern IntPtr BoundingBox2D_GetMin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetMaxY")]
  public static extern double BoundingBox2D_GetMaxY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetMaxX")]
  public static extern double BoundingBox2D_GetMaxX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetMinY")]
  public static extern double BoundingBox2D_GetMinY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetMinX")]
  public static extern double BoundingBox2D_GetMinX(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Width, height and area come back as doubles computed natively from the stored box.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetWidth")]
  public static extern double BoundingBox2D_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetHeight")]
  public static extern double BoundingBox2D_GetHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_GetArea")]
  public static extern double BoundingBox2D_GetArea(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Expanded takes a double and Unioned a second box by handle; both return a pointer to a box for
  /// the caller to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_Expanded")]
  public static extern IntPtr BoundingBox2D_Expanded(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_Unioned")]
  public static extern IntPtr BoundingBox2D_Unioned(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Overlap and enclosure tests take the other box by handle and return a four-byte BOOL converted
  /// to bool.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_DoesOverlap")]
  public static extern bool BoundingBox2D_DoesOverlap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_DoesEnclose")]
  public static extern bool BoundingBox2D_DoesEnclose(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a second object by handle and returns a pointer to the resulting vector.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox2D_ShortestVectorToPoint")]
  public static extern IntPtr BoundingBox2D_ShortestVectorToPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// BoundingBox3D has the same shape as BoundingBox2D, with a Z axis plus depth and volume
  /// getters.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_BoundingBox3D__SWIG_0")]
  public static extern IntPtr new_BoundingBox3D__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_BoundingBox3D__SWIG_1")]
  public static extern IntPtr new_BoundingBox3D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_delete_BoundingBox3D")]
  public static extern void delete_BoundingBox3D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetMax")]
  public static extern IntPtr BoundingBox3D_GetMax(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetMin")]
  public static extern IntPtr BoundingBox3D_GetMin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetMaxY")]
  public static extern double BoundingBox3D_GetMaxY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetMaxX")]
  public static extern double BoundingBox3D_GetMaxX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetMaxZ")]
  public static extern double BoundingBox3D_GetMaxZ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetMinY")]
  public static extern double BoundingBox3D_GetMinY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetMinX")]
  public static extern double BoundingBox3D_GetMinX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetMinZ")]
  public static extern double BoundingBox3D_GetMinZ(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetWidth")]
  public static extern double BoundingBox3D_GetWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetHeight")]
  public static extern double BoundingBox3D_GetHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetDepth")]
  public static extern double BoundingBox3D_GetDepth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_GetVolume")]
  public static extern double BoundingBox3D_GetVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_Expanded")]
  public static extern IntPtr BoundingBox3D_Expanded(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_Unioned")]
  public static extern IntPtr BoundingBox3D_Unioned(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_DoesOverlap")]
  public static extern bool BoundingBox3D_DoesOverlap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_DoesEnclose")]
  public static extern bool BoundingBox3D_DoesEnclose(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_BoundingBox3D_ShortestVectorToPoint")]
  public static extern IntPtr BoundingBox3D_ShortestVectorToPoint(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// SWIG_0 takes nothing. SWIG_1 takes a bare byte pointer, a length and a deletemethod int.
  /// Because the pointer is a raw IntPtr, the marshaller neither copies nor pins the bytes: the
  /// caller must supply memory that stays valid and in place for as long as native code uses it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_ByteArray__SWIG_0")]
  public static extern IntPtr new_ByteArray__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_ByteArray__SWIG_1")]
  public static extern IntPtr new_ByteArray__SWIG_1(IntPtr bytes, uint length, int deletemethod);

  /// <summary>
  /// The same as SWIG_1 without the deletemethod argument, so that choice is left to the native
  /// overload.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_ByteArray__SWIG_2")]
  public static extern IntPtr new_ByteArray__SWIG_2(IntPtr bytes, uint length);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ByteArray")]
  public static extern void delete_ByteArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetBytes returns a bare pointer with no length. Reading the data needs ByteArray_GetLength as
  /// well, and the reads must happen while the ByteArray still exists.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_ByteArray_GetBytes")]
  public static extern IntPtr ByteArray_GetBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_ByteArray_GetLength")]
  public static extern uint ByteArray_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Colour channels are passed as four separate ints, in red, green, blue, alpha order.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Color__SWIG_0")]
  public static extern IntPtr new_Color__SWIG_0(int red, int green, int blue, int alpha);

  /// <summary>
  /// The colour text is marshalled as an ANSI string because no CharSet is given.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Color__SWIG_1")]
  public static extern IntPtr new_Color__SWIG_1(string poundcolor);

  /// <summary>
  /// SWIG_2 builds a colour from a single int.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Color__SWIG_2")]
  public static extern IntPtr new_Color__SWIG_2(int jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Color")]
  public static extern void delete_Color(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Color_GetNearestPen")]
  public static extern int Color_GetNearestPen(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The returned text is copied and its native buffer freed with CoTaskMemFree, the same as any
  /// string return here.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Color_ToString")]
  public static extern string Color_ToString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Color_GetHashCode")]
  public static extern int Color_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes all ten arguments. Each later overload drops the last remaining one, down to
  /// SWIG_9, which takes only the handle. The shorter entry points leave the omitted trailing
  /// arguments to the native side.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_0")]
  public static extern IntPtr new_Polygon__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType, int intensity, int cutOperation, bool cutSurface, bool layout);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_1")]
  public static extern IntPtr new_Polygon__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType, int intensity, int cutOperation, bool cutSurface);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_2")]
  public static extern IntPtr new_Polygon__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType, int intensity, int cutOperation);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_3")]
  public static extern IntPtr new_Polygon__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType, int intensity);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_4")]
  public static extern IntPtr new_Polygon__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface, int surfaceType);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_5")]
  public static extern IntPtr new_Polygon__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor, int faceNumber, int neutralSurface, bool radiusSurface);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_6")]
  public static extern IntPtr new_Polygon__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor, int faceNumber, int neutralSurface);

  /// <summary>
  /// Example: SWIG_7 passes the handle, hexcolor and faceNumber, and none of neutralSurface through
  /// layout.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_7")]
  public static extern IntPtr new_Polygon__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor, int faceNumber);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_8")]
  public static extern IntPtr new_Polygon__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, string hexcolor);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Polygon__SWIG_9")]
  public static extern IntPtr new_Polygon__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Polygon")]
  public static extern void delete_Polygon(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Edges are set from a handle and read back as a bare pointer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_Edges_set")]
  public static extern void Polygon_Edges_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_Edges_get")]
  public static extern IntPtr Polygon_Edges_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_SurfaceType_set")]
  public static extern void Polygon_SurfaceType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_SurfaceType_get")]
  public static extern int Polygon_SurfaceType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_FaceNumber_set")]
  public static extern void Polygon_FaceNumber_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_FaceNumber_get")]
  public static extern int Polygon_FaceNumber_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_CutOperation_set")]
  public static extern void Polygon_CutOperation_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_CutOperation_get")]
  public static extern int Polygon_CutOperation_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_Intensity_set")]
  public static extern void Polygon_Intensity_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_Intensity_get")]
  public static extern int Polygon_Intensity_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Hexcolor crosses as an ANSI string on the way in, and as a CoTaskMemFree-released string on
  /// the way out.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_Hexcolor_set")]
  public static extern void Polygon_Hexcolor_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_Hexcolor_get")]
  public static extern string Polygon_Hexcolor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_IsRadiusSurface_set")]
  public static extern void Polygon_IsRadiusSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_IsRadiusSurface_get")]
  public static extern bool Polygon_IsRadiusSurface_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_IsCutSurface_set")]
  public static extern void Polygon_IsCutSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_IsCutSurface_get")]
  public static extern bool Polygon_IsCutSurface_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_IsLayout_set")]
  public static extern void Polygon_IsLayout_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_IsLayout_get")]
  public static extern bool Polygon_IsLayout_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_NeutralSurface_set")]
  public static extern void Polygon_NeutralSurface_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_NeutralSurface_get")]
  public static extern int Polygon_NeutralSurface_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetGeometry returns only a bool. The values themselves are read through the GetA to GetD and
  /// bound calls below.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_GetGeometry")]
  public static extern bool Polygon_GetGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetA, GetB, GetC and GetD each return one double, one call per coefficient.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_GetA")]
  public static extern double Polygon_GetA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_GetB")]
  public static extern double Polygon_GetB(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_GetC")]
  public static extern double Polygon_GetC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_GetD")]
  public static extern double Polygon_GetD(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two bound getters return bare pointers to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_GetBoundTRB")]
  public static extern IntPtr Polygon_GetBoundTRB(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_GetBoundBLF")]
  public static extern IntPtr Polygon_GetBoundBLF(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_GetHashCode")]
  public static extern int Polygon_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Tolerance-taking form of polygon equality, separate from the two-argument Polygon_Equals that
  /// Primitives uses.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Polygon_Equals__SWIG_0")]
  public static extern bool Polygon_Equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// SWIG_0 and SWIG_2 take one handle each and are told apart only by EntryPoint. SWIG_1 adds
  /// updateGeometry, and SWIG_3 takes nothing.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Surface__SWIG_0")]
  public static extern IntPtr new_Surface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Surface__SWIG_1")]
  public static extern IntPtr new_Surface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool updateGeometry);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Surface__SWIG_2")]
  public static extern IntPtr new_Surface__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Surface__SWIG_3")]
  public static extern IntPtr new_Surface__SWIG_3();

  [DllImport("sds2native", EntryPoint="CSharp_delete_Surface")]
  public static extern void delete_Surface(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Transform, UpdateGeometry and Triangulate all return nothing, so any effect shows up only
  /// through the getters below.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_Transform")]
  public static extern void Surface_Transform(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_UpdateGeometry")]
  public static extern void Surface_UpdateGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_Triangulate")]
  public static extern void Surface_Triangulate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_GetGeometry")]
  public static extern bool Surface_GetGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_GetBoundTRB")]
  public static extern IntPtr Surface_GetBoundTRB(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_GetBoundBLF")]
  public static extern IntPtr Surface_GetBoundBLF(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetPolygons returns a bare pointer that the caller must wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_GetPolygons")]
  public static extern IntPtr Surface_GetPolygons(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Validate has three overloads: with a string and a bool, with just a string, and with neither.
  /// The result is a managed copy of a native string whose buffer the marshaller frees with
  /// CoTaskMemFree.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_Validate__SWIG_0")]
  public static extern string Surface_Validate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_Validate__SWIG_1")]
  public static extern string Surface_Validate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_Validate__SWIG_2")]
  public static extern string Surface_Validate__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Surface_Equals__SWIG_0")]
  public static extern bool Surface_Equals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// SWIG_1 and SWIG_2 each take one handle and differ only by EntryPoint; SWIG_3 takes x, y and z.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Vector3D__SWIG_0")]
  public static extern IntPtr new_Vector3D__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Vector3D__SWIG_1")]
  public static extern IntPtr new_Vector3D__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Vector3D__SWIG_2")]
  public static extern IntPtr new_Vector3D__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_new_Vector3D__SWIG_3")]
  public static extern IntPtr new_Vector3D__SWIG_3(double x, double y, double z);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Vector3D")]
  public static extern void delete_Vector3D(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_GetX")]
  public static extern double Vector3D_GetX(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_GetY")]
  public static extern double Vector3D_GetY(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_GetZ")]
  public static extern double Vector3D_GetZ(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Dot returns a plain double, while Cross returns a pointer to a vector.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_Dot")]
  public static extern double Vector3D_Dot(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_Cross")]
  public static extern IntPtr Vector3D_Cross(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Normalize returns a pointer, and GetLength returns a double.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_Normalize")]
  public static extern IntPtr Vector3D_Normalize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_GetLength")]
  public static extern double Vector3D_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Angle takes a second vector by handle and returns a double whose unit is fixed natively.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_Angle")]
  public static extern double Vector3D_Angle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three addition overloads share the same two-HandleRef signature. The caller picks the one
  /// whose native operand types match the objects behind the handles.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_add__SWIG_0")]
  public static extern IntPtr Vector3D_operator_add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_add__SWIG_1")]
  public static extern IntPtr Vector3D_operator_add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_sub__SWIG_0")]
  public static extern IntPtr Vector3D_operator_sub__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_add__SWIG_2")]
  public static extern IntPtr Vector3D_operator_add__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_sub__SWIG_1")]
  public static extern IntPtr Vector3D_operator_sub__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// This subtraction form takes a single handle, so it works on one operand only.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_sub__SWIG_2")]
  public static extern IntPtr Vector3D_operator_sub__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Operand order differs: SWIG_0 takes vector then scalar, and SWIG_1 scalar then vector.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_mul__SWIG_0")]
  public static extern IntPtr Vector3D_operator_mul__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_mul__SWIG_1")]
  public static extern IntPtr Vector3D_operator_mul__SWIG_1(double jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Division takes a vector handle and a double, and returns a pointer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_operator_div")]
  public static extern IntPtr Vector3D_operator_div(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_EpsilonEquals")]
  public static extern bool Vector3D_EpsilonEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_BinEquals")]
  public static extern bool Vector3D_BinEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// ScalarProjection returns a double, and VectorProjection returns a pointer to wrap.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_ScalarProjection")]
  public static extern double Vector3D_ScalarProjection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_VectorProjection")]
  public static extern IntPtr Vector3D_VectorProjection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_Interpolate")]
  public static extern IntPtr Vector3D_Interpolate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// Bisector takes two vectors by handle and returns a pointer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_Bisector")]
  public static extern IntPtr Vector3D_Bisector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Both near-direction tests take a second vector and a double tolerance, and return BOOL
  /// converted to bool.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_IsNearlyPerpendicular")]
  public static extern bool Vector3D_IsNearlyPerpendicular(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Primitives_Vector3D_IsNearlyParallel")]
  public static extern bool Vector3D_IsNearlyParallel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);
}

}
