/*
 * Declares the P/Invoke entry points into the sds2native library for bill of material lines,
 * drawings, drawing lists and statuses, PDFs, sheet revisions, transmittals and their contacts. It
 * also sets up two callback bridges that native code uses. On first access to any static member,
 * the static fields build the exception and string helpers, whose static constructors give managed
 * delegates to native code. A native error then becomes a pending exception on the calling thread,
 * for callers to check and throw after an import returns.
 */
namespace DormeNex.SDS2.Detail {

using System;
using System.Runtime.InteropServices;

internal partial class DetailPINVOKE {

  /// <summary>
  /// Maps native error raising onto .NET exception types: native code calls one of these delegates,
  /// which records the exception as pending on the calling thread, and the managed wrapper throws
  /// it once the P/Invoke call has returned.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Native code calls this shape with a message; the runtime turns the incoming native string
    /// into a managed string before the handler runs.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// The argument variants also carry the name of the offending parameter, which ends up in the
    /// exception's ParamName.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are held in static fields so the garbage collector keeps them alive while
    /// native code holds the function pointers.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    /// <summary>
    /// Each delegate is paired with one .NET exception type. That pairing, together with the
    /// delegate's position in the registration call, decides which managed type a native error
    /// becomes.
    /// </summary>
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
    /// These three use the two-string delegate, so native code must call them with both a message
    /// and a parameter name.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The parameter order must match the native registration function exactly, because the
    /// delegates are matched by position, not by name.
    /// </summary>
    [DllImport("sds2native", EntryPoint="SWIGRegisterExceptionCallbacks_Detail")]
    public static extern void SWIGRegisterExceptionCallbacks_Detail(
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

    static void SetPendingApplicationException(string message) {
      // Retrieve runs first, so an exception already pending on this thread becomes the inner
      // exception and the slot is empty when Set stores the new one. Example: if native code
      // raises an IO error and then an arithmetic error in one call, the thread ends up with an
      // ArithmeticException whose inner is the IOException. The counter goes 1, then 0, then 1
      // again.
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingDivideByZeroException(string message) {
      // DivideByZeroException derives from ArithmeticException, so a catch for ArithmeticException
      // also takes errors routed here.
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingIndexOutOfRangeException(string message) {
      // The message text from native code is used as is, and any earlier pending exception is
      // chained as the inner one.
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingIOException(string message) {
      // IOException lives in System.IO, hence the fully qualified name beside the System types.
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingOutOfMemoryException(string message) {
      // Only an exception object carrying the native message is created here; managed memory is
      // not exhausted by this path.
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingSystemException(string message) {
      // SystemException is the base of most of the other types here, so a handler catching it sees
      // every routed error except ApplicationException.
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      // ArgumentException has a constructor taking message, parameter name and inner exception,
      // so, unlike the two below, it keeps the earlier exception as a real inner exception.
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentNullException and ArgumentOutOfRangeException have no constructor taking both a
    /// parameter name and an inner exception, so the earlier pending exception is folded into the
    /// message text instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      // Example: a pending NullReferenceException with message "x" turns a native message "bad"
      // into "bad Inner Exception: System.NullReferenceException: x" followed by whatever else
      // ToString adds.
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      // These constructors take the parameter name first and the message second, the reverse of
      // the ArgumentException call above.
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }

    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.ToString();
      // The pending slot was cleared by Retrieve above, so this Set cannot hit the
      // missed-exception error.
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      // Runs once, before the helper is first used, and hands all fourteen delegates to native
      // code in the order the import declares.
      SWIGRegisterExceptionCallbacks_Detail(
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
    /// With ThreadStatic the initializer only runs on the thread that initializes the type, but
    /// null is the default anyway, so every thread starts with an empty slot.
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
        // Example: thread A has an exception pending, so the shared count is 1, but thread B's own
        // slot is null, so B sees false.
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
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // Increments and decrements both lock the same type object, so counts from several threads
      // are not lost.
      lock(typeof(DetailPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      // With nothing pending this returns null and changes no state; otherwise it hands back the
      // exception, empties this thread's slot and lowers the shared count.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(DetailPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

  }

  /// <summary>
  /// Gives native code a callback for producing managed strings, registered once in the static
  /// constructor.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field so the delegate outlives any function pointer native code keeps for
    /// it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("sds2native", EntryPoint="SWIGRegisterStringCallback_Detail")]
    public static extern void SWIGRegisterStringCallback_Detail(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      // Registration happens when the helper type is first used, which the static field below
      // forces.
      SWIGRegisterStringCallback_Detail(stringDelegate);
    }

    private static string CreateString(string cString) {
      // The runtime has already converted the native string into a managed one when the delegate
      // is called, so returning the argument unchanged is all the conversion there is.
      return cString;
    }
  }

  /// <summary>
  /// Constructing these instances forces both helpers' static constructors, so the exception
  /// callbacks are registered before the string callback.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor stops the runtime from running the field initializers early or
  /// lazily at its own choosing; they run on first access to a static member, so registration
  /// precedes the first import used through this class.
  /// </summary>
  static DetailPINVOKE() {
  }

  /// <summary>
  /// Every import below takes the native object pointer as a HandleRef, which keeps the owning
  /// wrapper alive until the native call returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetAdvanceMill")]
  public static extern string BillOfMaterialLine_GetAdvanceMill(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No CharSet is given on these imports, so strings cross in the default ANSI form and each
  /// getter returns a new managed string.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetDescription")]
  public static extern string BillOfMaterialLine_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetGrade")]
  public static extern string BillOfMaterialLine_GetGrade(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A bool return uses the default P/Invoke marshalling, a four-byte value where nonzero means
  /// true.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetIsLineHidden")]
  public static extern bool BillOfMaterialLine_GetIsLineHidden(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Length and weight values cross as plain doubles; no unit conversion happens in this layer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetLength")]
  public static extern double BillOfMaterialLine_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetLineNumber")]
  public static extern string BillOfMaterialLine_GetLineNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetMinorMark")]
  public static extern string BillOfMaterialLine_GetMinorMark(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetPiecemark")]
  public static extern string BillOfMaterialLine_GetPiecemark(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetRemarks")]
  public static extern string BillOfMaterialLine_GetRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetRevision")]
  public static extern string BillOfMaterialLine_GetRevision(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetRoute1")]
  public static extern string BillOfMaterialLine_GetRoute1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetRoute2")]
  public static extern string BillOfMaterialLine_GetRoute2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetRoute3")]
  public static extern string BillOfMaterialLine_GetRoute3(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Bill of material quantities come back as int, while the drawing status quantity further down
  /// is uint, so mixing the two needs an explicit cast.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetTotalQuantity")]
  public static extern int BillOfMaterialLine_GetTotalQuantity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetTotalWeight")]
  public static extern double BillOfMaterialLine_GetTotalWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetUnitQuantity")]
  public static extern int BillOfMaterialLine_GetUnitQuantity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterialLine_GetUnitWeight")]
  public static extern double BillOfMaterialLine_GetUnitWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The drawing list imports all take the native list as their first argument, and elements travel
  /// as HandleRefs, never as managed objects.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_Add")]
  public static extern void DrawingList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The second argument is itself a native list, not a managed collection.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_AddRange")]
  public static extern void DrawingList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_Clear")]
  public static extern void DrawingList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to a new native list; whoever wraps it decides whether the wrapper owns
  /// it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_GetRange")]
  public static extern IntPtr DrawingList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The int is an index and the element follows as a HandleRef; a null element wrapper would
  /// arrive as a zero pointer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_Insert")]
  public static extern void DrawingList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_InsertRange")]
  public static extern void DrawingList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_RemoveAt")]
  public static extern void DrawingList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_RemoveRange")]
  public static extern void DrawingList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Like GetRange, this returns a raw list pointer that nothing frees until it is wrapped as
  /// owned.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_Repeat")]
  public static extern IntPtr DrawingList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The two Reverse entry points differ only in that the second takes two int arguments; the
  /// suffix picks the native function.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_Reverse__SWIG_0")]
  public static extern void DrawingList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_Reverse__SWIG_1")]
  public static extern void DrawingList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_SetRange")]
  public static extern void DrawingList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Capacity and size are separate native queries, both returned unsigned.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_capacity")]
  public static extern uint DrawingList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both getitem and getitemcopy return a raw pointer with no HandleRef, so nothing keeps the
  /// referenced element alive by itself.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_getitem")]
  public static extern IntPtr DrawingList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_getitemcopy")]
  public static extern IntPtr DrawingList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The reserve amount is unsigned, so a negative int converted for it in an unchecked context
  /// becomes a very large request.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_reserve")]
  public static extern void DrawingList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The index and the element wrapper both pass through unchanged; any range error is raised
  /// natively.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_setitem")]
  public static extern void DrawingList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingList_size")]
  public static extern uint DrawingList_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Date getters return a pointer to a native date object rather than a managed DateTime, so the
  /// caller must wrap it.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetActualShipDate")]
  public static extern IntPtr DrawingStatus_GetActualShipDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Approval status crosses as a plain int with no enum type at this layer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetApprovalStatus")]
  public static extern int DrawingStatus_GetApprovalStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetDescription")]
  public static extern string DrawingStatus_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetDetailCompleteDate")]
  public static extern IntPtr DrawingStatus_GetDetailCompleteDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetDetailFrozenDate")]
  public static extern IntPtr DrawingStatus_GetDetailFrozenDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Rotation and scale cross as doubles exactly as native code stores them.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetDetailRotation")]
  public static extern double DrawingStatus_GetDetailRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetDrawingScale")]
  public static extern double DrawingStatus_GetDrawingScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetErectedDate")]
  public static extern IntPtr DrawingStatus_GetErectedDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetFabricatedDate")]
  public static extern IntPtr DrawingStatus_GetFabricatedDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetFileDescription")]
  public static extern string DrawingStatus_GetFileDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetHeight")]
  public static extern double DrawingStatus_GetHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetInShopDate")]
  public static extern IntPtr DrawingStatus_GetInShopDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Another default-marshalled bool, so the native side returns the four-byte form.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetIsDetailFromDrawingScale")]
  public static extern bool DrawingStatus_GetIsDetailFromDrawingScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetLastPlottedDate")]
  public static extern IntPtr DrawingStatus_GetLastPlottedDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetLength")]
  public static extern double DrawingStatus_GetLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetMarkedForExport")]
  public static extern bool DrawingStatus_GetMarkedForExport(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetMaterial")]
  public static extern string DrawingStatus_GetMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetMaterialLength")]
  public static extern double DrawingStatus_GetMaterialLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Member number is unsigned here, so values above int.MaxValue survive the call intact.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetMemberNumber")]
  public static extern uint DrawingStatus_GetMemberNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Member type crosses as a plain int, like approval status.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetMemberType")]
  public static extern int DrawingStatus_GetMemberType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetOverrideDrawingEditorModelConsistencyLocks")]
  public static extern bool DrawingStatus_GetOverrideDrawingEditorModelConsistencyLocks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetQuantity")]
  public static extern uint DrawingStatus_GetQuantity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetReceivedForApprovalDate")]
  public static extern IntPtr DrawingStatus_GetReceivedForApprovalDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetSentForApprovalDate")]
  public static extern IntPtr DrawingStatus_GetSentForApprovalDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetSheet")]
  public static extern string DrawingStatus_GetSheet(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the sheet revision as a native object pointer, which the SheetRevision getters below
  /// read.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetSheetRevision")]
  public static extern IntPtr DrawingStatus_GetSheetRevision(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the drawing's native version record.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_GetVersion")]
  public static extern IntPtr DrawingStatus_GetVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Date setters take the date as a native object through a HandleRef, so the wrapper must already
  /// exist on the managed side.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetActualShipDate")]
  public static extern void DrawingStatus_SetActualShipDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The approval status goes in as a plain int, matching the getter.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetApprovalStatus")]
  public static extern void DrawingStatus_SetApprovalStatus(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetDetailCompleteDate")]
  public static extern void DrawingStatus_SetDetailCompleteDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetDetailFrozenDate")]
  public static extern void DrawingStatus_SetDetailFrozenDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Rotation is sent as a double, the same type the getter returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetDetailRotation")]
  public static extern void DrawingStatus_SetDetailRotation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetErectedDate")]
  public static extern void DrawingStatus_SetErectedDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetFabricatedDate")]
  public static extern void DrawingStatus_SetFabricatedDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetInShopDate")]
  public static extern void DrawingStatus_SetInShopDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A bool argument is marshalled as the same four-byte value as the bool returns.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetIsDetailFromDrawingScale")]
  public static extern void DrawingStatus_SetIsDetailFromDrawingScale(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetLastPlottedDate")]
  public static extern void DrawingStatus_SetLastPlottedDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetReceivedForApprovalDate")]
  public static extern void DrawingStatus_SetReceivedForApprovalDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_DrawingStatus_SetSentForApprovalDate")]
  public static extern void DrawingStatus_SetSentForApprovalDate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to a native PDF object built from the drawing.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_CreatePDF")]
  public static extern IntPtr Drawing_CreatePDF(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both Find entry points take an int and a string with identical managed signatures, so only the
  /// suffix in the name decides which native function runs.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_Find__SWIG_0")]
  public static extern IntPtr Drawing_Find__SWIG_0(int jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_Find__SWIG_1")]
  public static extern IntPtr Drawing_Find__SWIG_1(int jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_GetBillOfMaterial")]
  public static extern IntPtr Drawing_GetBillOfMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_GetDimensioningDefaults")]
  public static extern IntPtr Drawing_GetDimensioningDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Drawing type comes back as an int, without an enum at this layer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_GetDrawingType")]
  public static extern int Drawing_GetDrawingType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_GetEvuDefaults")]
  public static extern IntPtr Drawing_GetEvuDefaults(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the drawing's native handle object.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_GetHandle")]
  public static extern IntPtr Drawing_GetHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_GetName")]
  public static extern string Drawing_GetName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_GetStatus")]
  public static extern IntPtr Drawing_GetStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The first two Get overloads share the int and string signature of Find; the third takes a
  /// native object instead.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_Get__SWIG_0")]
  public static extern IntPtr Drawing_Get__SWIG_0(int jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_Get__SWIG_1")]
  public static extern IntPtr Drawing_Get__SWIG_1(int jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Drawing_Get__SWIG_2")]
  public static extern IntPtr Drawing_Get__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// PDF bytes travel as a native object pointer, not as a managed byte array.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Pdf_GetBytes")]
  public static extern IntPtr Pdf_GetBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Setting bytes likewise takes a native object through a HandleRef, so a managed array must
  /// first be placed in such an object.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Pdf_SetBytes")]
  public static extern void Pdf_SetBytes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Sheet revision text fields return new managed strings on each call.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_SheetRevision_GetDescription")]
  public static extern string SheetRevision_GetDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_SheetRevision_GetDesignation")]
  public static extern string SheetRevision_GetDesignation(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The revision date is a native date object pointer, like the drawing status dates.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_SheetRevision_GetRevisionDate")]
  public static extern IntPtr SheetRevision_GetRevisionDate(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The four user fields are separate entry points with the same shape.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_SheetRevision_GetUser1")]
  public static extern string SheetRevision_GetUser1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_SheetRevision_GetUser2")]
  public static extern string SheetRevision_GetUser2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_SheetRevision_GetUser3")]
  public static extern string SheetRevision_GetUser3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_SheetRevision_GetUser4")]
  public static extern string SheetRevision_GetUser4(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Contact getters return managed strings marshalled from the native fields.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetAddressOne")]
  public static extern string TransmittalContact_GetAddressOne(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetAddressTwo")]
  public static extern string TransmittalContact_GetAddressTwo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetCity")]
  public static extern string TransmittalContact_GetCity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetCompany")]
  public static extern string TransmittalContact_GetCompany(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetContact")]
  public static extern string TransmittalContact_GetContact(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetEmail")]
  public static extern string TransmittalContact_GetEmail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetPhone")]
  public static extern string TransmittalContact_GetPhone(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetState")]
  public static extern string TransmittalContact_GetState(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_GetZipCode")]
  public static extern string TransmittalContact_GetZipCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Contact setters take a managed string; a null string reaches native code as a null pointer
  /// under default marshalling.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetAddressOne")]
  public static extern void TransmittalContact_SetAddressOne(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetAddressTwo")]
  public static extern void TransmittalContact_SetAddressTwo(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetCity")]
  public static extern void TransmittalContact_SetCity(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetCompany")]
  public static extern void TransmittalContact_SetCompany(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetContact")]
  public static extern void TransmittalContact_SetContact(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetEmail")]
  public static extern void TransmittalContact_SetEmail(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetPhone")]
  public static extern void TransmittalContact_SetPhone(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetState")]
  public static extern void TransmittalContact_SetState(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_TransmittalContact_SetZipCode")]
  public static extern void TransmittalContact_SetZipCode(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The two Add overloads share a managed signature of two HandleRefs; the suffix alone selects
  /// the native function.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_Add__SWIG_0")]
  public static extern void Transmittal_Add__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_Add__SWIG_1")]
  public static extern void Transmittal_Add__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to a generated native PDF object.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GeneratePDF")]
  public static extern IntPtr Transmittal_GeneratePDF(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetAddressOne")]
  public static extern string Transmittal_GetAddressOne(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetAddressTwo")]
  public static extern string Transmittal_GetAddressTwo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetCity")]
  public static extern string Transmittal_GetCity(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The due date is a native date object pointer, not a managed value.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetDue")]
  public static extern IntPtr Transmittal_GetDue(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both contact getters return raw pointers to native contact objects.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetFromContact")]
  public static extern IntPtr Transmittal_GetFromContact(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The logo also crosses as a native object pointer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetLogo")]
  public static extern IntPtr Transmittal_GetLogo(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// This PDF getter takes a string argument besides the transmittal.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetPDF")]
  public static extern IntPtr Transmittal_GetPDF(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetProjectName")]
  public static extern string Transmittal_GetProjectName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetProjectNumber")]
  public static extern string Transmittal_GetProjectNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetRemarks")]
  public static extern string Transmittal_GetRemarks(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The sent date is another native date object pointer.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetSent")]
  public static extern IntPtr Transmittal_GetSent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetState")]
  public static extern string Transmittal_GetState(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetToContact")]
  public static extern IntPtr Transmittal_GetToContact(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetTransmittalNumber")]
  public static extern string Transmittal_GetTransmittalNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_GetZipCode")]
  public static extern string Transmittal_GetZipCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetAddressOne")]
  public static extern void Transmittal_SetAddressOne(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetAddressTwo")]
  public static extern void Transmittal_SetAddressTwo(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetCity")]
  public static extern void Transmittal_SetCity(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Transmittal date setters take the date as a native object through a HandleRef.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetDue")]
  public static extern void Transmittal_SetDue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Contacts are set by passing their native objects, not their text fields.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetFromContact")]
  public static extern void Transmittal_SetFromContact(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The logo is set the same way, as a native object.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetLogo")]
  public static extern void Transmittal_SetLogo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetProjectName")]
  public static extern void Transmittal_SetProjectName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetProjectNumber")]
  public static extern void Transmittal_SetProjectNumber(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetRemarks")]
  public static extern void Transmittal_SetRemarks(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetSent")]
  public static extern void Transmittal_SetSent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetState")]
  public static extern void Transmittal_SetState(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetToContact")]
  public static extern void Transmittal_SetToContact(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetTransmittalNumber")]
  public static extern void Transmittal_SetTransmittalNumber(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal_SetZipCode")]
  public static extern void Transmittal_SetZipCode(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The entry point name is used exactly as spelled, so the double underscore must match the
  /// native export.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_Transmittal__GeneratePDFs")]
  public static extern IntPtr Transmittal__GeneratePDFs(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The delete entry points carry no namespace prefix, unlike the member imports above; wrappers
  /// are expected to call them once, when they own the object, as the handle classes' Dispose
  /// methods do with DatabasePINVOKE.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_BillOfMaterialLine")]
  public static extern void delete_BillOfMaterialLine(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Drawing")]
  public static extern void delete_Drawing(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DrawingList")]
  public static extern void delete_DrawingList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_DrawingStatus")]
  public static extern void delete_DrawingStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Pdf")]
  public static extern void delete_Pdf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_SheetRevision")]
  public static extern void delete_SheetRevision(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_Transmittal")]
  public static extern void delete_Transmittal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_delete_TransmittalContact")]
  public static extern void delete_TransmittalContact(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The three DrawingList constructors return raw pointers; only the last one's parameter is named
  /// capacity.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_new_DrawingList__SWIG_0")]
  public static extern IntPtr new_DrawingList__SWIG_0();

  /// <summary>
  /// This overload takes an existing native list as its argument.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_new_DrawingList__SWIG_1")]
  public static extern IntPtr new_DrawingList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_new_DrawingList__SWIG_2")]
  public static extern IntPtr new_DrawingList__SWIG_2(int capacity);

  /// <summary>
  /// Each new_ entry point returns a raw pointer that nothing frees until it is wrapped as owned.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_new_Pdf")]
  public static extern IntPtr new_Pdf();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_new_Transmittal")]
  public static extern IntPtr new_Transmittal();

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_new_TransmittalContact")]
  public static extern IntPtr new_TransmittalContact();

  /// <summary>
  /// The bill of material delete sits apart from the other deletes but follows the same pattern.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_delete_BillOfMaterial")]
  public static extern void delete_BillOfMaterial(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// These size and getitem imports follow the same native list pattern that MemberHandleList uses
  /// for count and indexing.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterial_size")]
  public static extern uint BillOfMaterial_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_BillOfMaterial_getitem")]
  public static extern IntPtr BillOfMaterial_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// TransmittalCC has only a constructor and a delete here, with no member accessors.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_new_TransmittalCC")]
  public static extern IntPtr new_TransmittalCC();

  [DllImport("sds2native", EntryPoint="CSharp_delete_TransmittalCC")]
  public static extern void delete_TransmittalCC(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// TransmittalItem likewise has only a constructor and a delete.
  /// </summary>
  [DllImport("sds2native", EntryPoint="CSharp_DormeNex_SDS2_Detail_new_TransmittalItem")]
  public static extern IntPtr new_TransmittalItem();

  [DllImport("sds2native", EntryPoint="CSharp_delete_TransmittalItem")]
  public static extern void delete_TransmittalItem(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
