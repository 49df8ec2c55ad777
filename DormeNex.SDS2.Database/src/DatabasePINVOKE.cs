/*
 * Declares the managed entry points into the native library and sets up the two channels native
 * code uses to call back into managed code. The first use of the class runs its static field
 * initializers, which create one SWIGExceptionHelper and one SWIGStringHelper; their static
 * constructors hand delegates to the native side. A native error then passes through a SetPending
 * method into SWIGPendingException's per-thread slot, and is picked up from there once control is
 * back in managed code. The remaining imports take native object pointers as HandleRef and return
 * new objects as raw IntPtr values, which a wrapper class must take over and later pass to the
 * matching delete_ import.
 */
namespace DormeNex.SDS2.Database {

using System;
using System.Runtime.InteropServices;

internal partial class DatabasePINVOKE {

  /// <summary>
  /// Maps native error raising onto .NET exception types: native code calls one of these delegates,
  /// which records the exception as pending on the calling thread, and the managed wrapper throws
  /// it once the P/Invoke call has returned.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for errors that carry only a message; the native side receives it as a
    /// function pointer taking one string.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Callback shape for argument errors, which also carry the name of the offending parameter as
    /// a second string.
    /// </summary>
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
    /// The three argument delegates use the two-string shape, and they fill the last three slots of
    /// the registration call below.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order must match the native registration function exactly, because the
    /// delegates are matched by position, not by name.
    /// </summary>
    [DllImport("sds2native", EntryPoint="SWIGRegisterExceptionCallbacks_Database")]
    public static extern void SWIGRegisterExceptionCallbacks_Database(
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
    /// Every SetPending method first takes out any exception already pending on this thread and
    /// makes it the inner exception of the new one. Because Retrieve empties the slot, the Set that
    /// follows never finds an old exception, so two native errors raised during one call form a
    /// chain rather than triggering Set's fatal path. Example: an ArgumentException raised first
    /// and an IOException raised second leave one IOException pending, with the ArgumentException
    /// as its InnerException.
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
      // IOException comes from System.IO, unlike the other types here, which are all in System.
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingNullReferenceException(string message) {
      // This NullReferenceException is built from a native message and is not the result of a
      // managed null dereference, so its stack trace begins where the wrapper throws it.
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingSystemException(string message) {
      // SystemException serves as the general case for native errors that match none of the more
      // specific delegates.
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      // ArgumentException has a constructor taking message, parameter name and inner exception, so
      // this case keeps the chain as a real InnerException.
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentNullException and ArgumentOutOfRangeException have no constructor taking both a
    /// parameter name and an inner exception, so the earlier pending exception is folded into the
    /// message text instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve empties this thread's slot, so the Set call below never meets the earlier
      // exception and cannot take its fatal path.
      global::System.Exception e = SWIGPendingException.Retrieve();
      // Example: message "bad size" with an IOException pending becomes "bad size Inner Exception:
      // " followed by that IOException's full ToString text, stack trace included.
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      // These constructors take the parameter name first and the message second, the reverse of
      // the callback's own parameter order.
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }

    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      // Same folding of the earlier exception into the message as in
      // SetPendingArgumentNullException, for the same constructor reason.
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once per AppDomain, the first time the helper type is touched; that happens through the
    /// swigExceptionHelper field initializer, so the callbacks are registered before the outer
    /// class finishes initializing.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Database(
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
    /// ThreadStatic gives every thread its own slot; the null initializer runs only on the thread
    /// that initializes the type, but other threads start from the default null anyway, so every
    /// slot begins empty.
    /// </summary>
    [ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared across all threads, unlike the exception slot; nonzero only while some thread has an
    /// exception pending, so it serves as a cheap first check.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// Counts as pending only when this thread's own slot is filled. The shared counter is checked
    /// first, so in the common case of zero the thread-local slot is never read.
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
      // Checking the slot before writing keeps a second exception from silently overwriting one
      // that was never thrown.
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot needs no lock because only the current thread can see it; the counter is shared
      // by all threads, so its update is locked on the DatabasePINVOKE type object.
      pendingException = e;
      lock(typeof(DatabasePINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending and otherwise hands the exception out exactly once by
    /// emptying the slot. The decrement matches the increment in Set, so the counter always equals
    /// the number of threads that have an exception waiting.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(DatabasePINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

  }

  /// <summary>
  /// Lets native code turn a native character string into a managed string by calling back into
  /// managed code.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the delegate behind the registered function pointer is not
    /// collected.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("sds2native", EntryPoint="SWIGRegisterStringCallback_Database")]
    public static extern void SWIGRegisterStringCallback_Database(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registration happens once, when the swigStringHelper field initializer first touches this
    /// type.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Database(stringDelegate);
    }

    /// <summary>
    /// The marshaller has already converted the native characters into a managed string while
    /// delivering the argument, so returning the parameter unchanged is all that is left to do.
    /// </summary>
    private static string CreateString(string cString) {
      return cString;
    }
  }

  /// <summary>
  /// Neither instance is used after creation; creating them forces each helper's static
  /// constructor, and so the callback registration, to run during DatabasePINVOKE's own type
  /// initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, stops the runtime from treating the type as
  /// beforefieldinit, so the field initializers above are guaranteed to run before the first static
  /// member of the class, including any import, is used.
  /// </summary>
  static DatabasePINVOKE() {
  }

  /// <summary>
  /// Every import below takes the native object pointer as a HandleRef, which keeps the owning
  /// wrapper alive until the native call returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_BoltHandle_GetGuid")]
  public static extern IntPtr BoltHandle_GetGuid(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The hash is computed by native code; together with BoltHandle_Equals further down, it lets two
  /// wrappers around equal native handles compare and hash alike even though they are distinct
  /// managed objects.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_BoltHandle_GetHashCode")]
  public static extern int BoltHandle_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_BoltHandle_GetMember")]
  public static extern IntPtr BoltHandle_GetMember(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// List imports take the native list first; for Add, the second HandleRef is the element to
  /// append.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_Add")]
  public static extern void GridLineHandleList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// AddRange takes a second native list as its source rather than a managed collection.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_AddRange")]
  public static extern void GridLineHandleList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The list mutators all return void, so any failure in them can only reach managed code through
  /// the exception callbacks registered above.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_Clear")]
  public static extern void GridLineHandleList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to a native list, which must be wrapped and eventually passed to
  /// delete_GridLineHandleList.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_GetRange")]
  public static extern IntPtr GridLineHandleList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_Insert")]
  public static extern void GridLineHandleList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_InsertRange")]
  public static extern void GridLineHandleList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_RemoveAt")]
  public static extern void GridLineHandleList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_RemoveRange")]
  public static extern void GridLineHandleList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an element handle and an int count and returns a pointer to a native list.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_Repeat")]
  public static extern IntPtr GridLineHandleList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The numeric suffixes separate overloads that share a managed name, because each native export
  /// needs a distinct entry point; this one takes only the list, while _SWIG_1 adds two ints.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_Reverse__SWIG_0")]
  public static extern void GridLineHandleList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_Reverse__SWIG_1")]
  public static extern void GridLineHandleList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_SetRange")]
  public static extern void GridLineHandleList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Counts come back as uint while positions go in as int, so every call site converts between the
  /// two.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_capacity")]
  public static extern uint GridLineHandleList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_getitem")]
  public static extern IntPtr GridLineHandleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// getitem and getitemcopy have identical signatures and differ only in their native entry point,
  /// so picking the wrong one still compiles.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_getitemcopy")]
  public static extern IntPtr GridLineHandleList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reserve takes its amount as uint, matching capacity and size rather than the int positions.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_reserve")]
  public static extern void GridLineHandleList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setitem takes the list, the int position and the new element handle, in that order.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_setitem")]
  public static extern void GridLineHandleList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GridLineHandleList_size")]
  public static extern uint GridLineHandleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A bool return without MarshalAs uses the default 4-byte BOOL marshalling, so the native
  /// function's return value must have that size for true and false to come through correctly.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Guid_isnull")]
  public static extern bool Guid_isnull(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// For a string return the default marshaller copies the native characters into a managed string
  /// and then frees the native buffer with CoTaskMemFree, so the native side must allocate it in a
  /// way that call can release.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Guid_uuid_get")]
  public static extern string Guid_uuid_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A string argument is marshalled as a temporary ANSI copy under the default CharSet, and that
  /// copy is valid only for the duration of the call.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Guid_uuid_set")]
  public static extern void Guid_uuid_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_HoleHandle_GetHashCode")]
  public static extern int HoleHandle_GetHashCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The hole index comes back as a plain int, the same kind of value new_HoleHandle accepts as
  /// holeIndex.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_HoleHandle_GetHoleIndex")]
  public static extern int HoleHandle_GetHoleIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_HoleHandle_GetMaterial")]
  public static extern IntPtr HoleHandle_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_FindJob")]
  public static extern IntPtr Job_FindJob(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetCustomPropertyMapHandle")]
  public static extern IntPtr Job_GetCustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetDefault is the only Job import that takes no arguments.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetDefault")]
  public static extern IntPtr Job_GetDefault();

  /// <summary>
  /// Besides the job, GetDrawingHandles takes an int that the other handle-list getters do not.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetDrawingHandles")]
  public static extern IntPtr Job_GetDrawingHandles(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetGridLineHandles")]
  public static extern IntPtr Job_GetGridLineHandles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetGroupMemberHandles")]
  public static extern IntPtr Job_GetGroupMemberHandles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetMajorVersion")]
  public static extern int Job_GetMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetMemberHandles")]
  public static extern IntPtr Job_GetMemberHandles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetMinorVersion")]
  public static extern int Job_GetMinorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetNoteHandles")]
  public static extern IntPtr Job_GetNoteHandles(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GetUserDefinedConnectionHandles")]
  public static extern IntPtr Job_GetUserDefinedConnectionHandles(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GroupsForMember takes the job first and the member handle second.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_GroupsForMember")]
  public static extern IntPtr Job_GroupsForMember(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Job_Open")]
  public static extern bool Job_Open(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The int argument selects which table is refreshed; this pairs with the manualRefresh flag
  /// accepted by the transaction constructors further down.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_ReadOnlyTransaction_RefreshTable")]
  public static extern void ReadOnlyTransaction_RefreshTable(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_TransactionFailure_GetCode")]
  public static extern int TransactionFailure_GetCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_TransactionFailure_GetReason")]
  public static extern string TransactionFailure_GetReason(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Failure details come back as an int code and a string reason, each through its own call on the
  /// same failure object.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_TransactionFailure_HasFailure")]
  public static extern bool TransactionFailure_HasFailure(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The fifteen Add overloads share one signature and appear in string order, so _SWIG_10 to
  /// _SWIG_14 come between _SWIG_1 and _SWIG_2; since every overload accepts any HandleRef, the
  /// type system cannot catch a call to the wrong one.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_0")]
  public static extern void Transaction_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_1")]
  public static extern void Transaction_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_10")]
  public static extern void Transaction_Add__SWIG_10(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_11")]
  public static extern void Transaction_Add__SWIG_11(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_12")]
  public static extern void Transaction_Add__SWIG_12(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_13")]
  public static extern void Transaction_Add__SWIG_13(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_14")]
  public static extern void Transaction_Add__SWIG_14(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_2")]
  public static extern void Transaction_Add__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_3")]
  public static extern void Transaction_Add__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_4")]
  public static extern void Transaction_Add__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_5")]
  public static extern void Transaction_Add__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_6")]
  public static extern void Transaction_Add__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_7")]
  public static extern void Transaction_Add__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_8")]
  public static extern void Transaction_Add__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Add__SWIG_9")]
  public static extern void Transaction_Add__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Commit takes a bool and returns a pointer, which a wrapper takes over.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Commit")]
  public static extern IntPtr Transaction_Commit(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_Transaction_Lock")]
  public static extern bool Transaction_Lock(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The upcast takes a raw IntPtr instead of a HandleRef, so nothing keeps the owning wrapper
  /// alive during the call; the caller must keep it reachable until the call returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_Transaction_SWIGSmartPtrUpcast")]
  public static extern IntPtr Transaction_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The name arrives as a managed string whose native buffer the marshaller has already freed.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_UserDefinedConnectionHandle_GetName")]
  public static extern string UserDefinedConnectionHandle_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same raw-IntPtr upcast pattern as Transaction_SWIGSmartPtrUpcast, with the same need for the
  /// caller to keep the owner alive.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_UserDefinedConnectionHandle_SWIGSmartPtrUpcast")]
  public static extern IntPtr UserDefinedConnectionHandle_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Each delete_ frees one native object and is meant for wrappers that own their pointer;
  /// ComponentHandle.Dispose shows the pattern of calling it once and zeroing the handle
  /// afterwards.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_BoltHandle")]
  public static extern void delete_BoltHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_CustomPropertyMapHandle")]
  public static extern void delete_CustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GridLineHandleList")]
  public static extern void delete_GridLineHandleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Guid")]
  public static extern void delete_Guid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HoleHandle")]
  public static extern void delete_HoleHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Job")]
  public static extern void delete_Job(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_ReadOnlyTransaction")]
  public static extern void delete_ReadOnlyTransaction(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Transaction")]
  public static extern void delete_Transaction(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_TransactionFailure")]
  public static extern void delete_TransactionFailure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_UserDefinedConnectionHandle")]
  public static extern void delete_UserDefinedConnectionHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The new_ imports return freshly created native objects, so the wrapper built around each
  /// result is expected to own it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_BoltHandle")]
  public static extern IntPtr new_BoltHandle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_CustomPropertyMapHandle")]
  public static extern IntPtr new_CustomPropertyMapHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three list constructors: _SWIG_0 creates an empty list, _SWIG_1 takes another list, and
  /// _SWIG_2 takes an int capacity.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_GridLineHandleList__SWIG_0")]
  public static extern IntPtr new_GridLineHandleList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_GridLineHandleList__SWIG_1")]
  public static extern IntPtr new_GridLineHandleList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_GridLineHandleList__SWIG_2")]
  public static extern IntPtr new_GridLineHandleList__SWIG_2(int capacity);

  /// <summary>
  /// Three Guid constructors: _SWIG_0 takes nothing, _SWIG_1 takes a string marshalled as described
  /// at Guid_uuid_set, and _SWIG_2 takes another Guid handle.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_Guid__SWIG_0")]
  public static extern IntPtr new_Guid__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_Guid__SWIG_1")]
  public static extern IntPtr new_Guid__SWIG_1(string uuid);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_Guid__SWIG_2")]
  public static extern IntPtr new_Guid__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a handle together with the hole index.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_HoleHandle")]
  public static extern IntPtr new_HoleHandle(global::System.Runtime.InteropServices.HandleRef jarg1, int holeIndex);

  /// <summary>
  /// manualRefresh is passed straight through to native code without any managed handling.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_ReadOnlyTransaction__SWIG_0")]
  public static extern IntPtr new_ReadOnlyTransaction__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool manualRefresh);

  /// <summary>
  /// Unlike the read-only variant, this constructor takes two handles before the manualRefresh
  /// flag.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_Transaction__SWIG_0")]
  public static extern IntPtr new_Transaction__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool manualRefresh);

  /// <summary>
  /// Built from an int index alone, with no owning job or member handle passed in.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_UserDefinedConnectionHandle")]
  public static extern IntPtr new_UserDefinedConnectionHandle(int udcIndex);

  /// <summary>
  /// Equality is decided natively from the two handles, not by managed reference comparison.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_BoltHandle_Equals")]
  public static extern bool BoltHandle_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_HoleHandle_Equals")]
  public static extern bool HoleHandle_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes no arguments; the matching release is delete_LockHandler.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_LockHandler")]
  public static extern IntPtr new_LockHandler();

  /// <summary>
  /// Only the parameterless MemberHandleList constructor appears here, unlike the three
  /// GridLineHandleList overloads.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_new_MemberHandleList__SWIG_0")]
  public static extern IntPtr new_MemberHandleList__SWIG_0();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_MemberHandleList_Add")]
  public static extern void MemberHandleList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Each read-only list pairs getitem with size; visiting a list means calling getitem for 0 up to
  /// size minus one, so a size of 3 leads to calls with 0, 1 and 2.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_DrawingHandleList_getitem")]
  public static extern IntPtr DrawingHandleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_DrawingHandleList_size")]
  public static extern uint DrawingHandleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GroupMemberHandleList_getitem")]
  public static extern IntPtr GroupMemberHandleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_GroupMemberHandleList_size")]
  public static extern uint GroupMemberHandleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_MemberHandleList_getitem")]
  public static extern IntPtr MemberHandleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_MemberHandleList_size")]
  public static extern uint MemberHandleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_NoteHandleList_getitem")]
  public static extern IntPtr NoteHandleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_NoteHandleList_size")]
  public static extern uint NoteHandleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_UserDefinedConnectionHandleList_getitem")]
  public static extern IntPtr UserDefinedConnectionHandleList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// As with the other lists, the uint from size must be converted before it can serve as the int
  /// position passed to getitem.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Database_UserDefinedConnectionHandleList_size")]
  public static extern uint UserDefinedConnectionHandleList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// ComponentHandle.Dispose calls this only when it owns its pointer, and it clears the owner flag
  /// first.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_ComponentHandle")]
  public static extern void delete_ComponentHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DrawingHandle")]
  public static extern void delete_DrawingHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DrawingHandleList")]
  public static extern void delete_DrawingHandleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_FabricatorHandle")]
  public static extern void delete_FabricatorHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GridLineHandle")]
  public static extern void delete_GridLineHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GroupMemberHandle")]
  public static extern void delete_GroupMemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_GroupMemberHandleList")]
  public static extern void delete_GroupMemberHandleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_HoleGroupHandle")]
  public static extern void delete_HoleGroupHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Identifier")]
  public static extern void delete_Identifier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_JobSetupHandle")]
  public static extern void delete_JobSetupHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The release paired with new_LockHandler.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_LockHandler")]
  public static extern void delete_LockHandler(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MaterialFileHandle")]
  public static extern void delete_MaterialFileHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MaterialHandle")]
  public static extern void delete_MaterialHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MemberHandle")]
  public static extern void delete_MemberHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_MemberHandleList")]
  public static extern void delete_MemberHandleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_NoteHandle")]
  public static extern void delete_NoteHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_NoteHandleList")]
  public static extern void delete_NoteHandleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_TableIndexHandle")]
  public static extern void delete_TableIndexHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_UserDefinedConnectionHandleList")]
  public static extern void delete_UserDefinedConnectionHandleList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Version")]
  public static extern void delete_Version(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Like every delete_ import, this one takes a HandleRef, so the wrapper being disposed stays
  /// alive until the native free has finished.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_WeldHandle")]
  public static extern void delete_WeldHandle(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
