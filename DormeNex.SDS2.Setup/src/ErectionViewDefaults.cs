/*
 * Exposes the settings of one native erection-view defaults object as managed properties, reached
 * through a handle to that object. Each public property forwards to a private getter or setter.
 * That method passes the stored HandleRef to the matching SetupPINVOKE entry point, then checks
 * SetupPINVOKE.SWIGPendingException and throws any exception the call left pending. No setting is
 * cached in a managed field: the only state is the handle and an ownership flag, so every read and
 * every write is its own interop call. The public constructor creates and owns a new native
 * object, the internal one wraps an existing pointer, and the finalizer releases an owned object
 * at most once through Dispose.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sealed reference type holding only a pointer and an ownership flag, so assigning one variable of
/// this type to another shares the same native settings rather than copying them; there is no copy
/// method in this class.
/// </summary>
public sealed class ErectionViewDefaults {
  /// <summary>
  /// Wraps a pointer obtained elsewhere without creating anything. cMemoryOwn decides what
  /// finalization does: with true this wrapper deletes the native object, with false it only
  /// forgets the pointer, which suits a pointer whose lifetime is managed by someone else.
  /// </summary>
  internal ErectionViewDefaults(IntPtr cPtr, bool cMemoryOwn) {
    // Stored before the handle. Dispose reads this flag to choose between deleting the native
    // object and merely dropping the pointer.
    swigCMemOwnBase = cMemoryOwn;
    // A HandleRef that names this wrapper keeps the wrapper reachable until an interop call using
    // the handle returns, so the finalizer cannot delete the native object in the middle of that
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Allocates a new native object through the interop layer and passes true for ownership, so this
  /// wrapper, once finalized, is the one that deletes it.
  /// </summary>
  public ErectionViewDefaults() : this(SetupPINVOKE.new_ErectionViewDefaults(), true) {
    // If the native constructor left an exception pending, it is thrown here and no usable wrapper
    // reaches the caller; the same check follows every interop call in this class, so an error
    // surfaces at the call that raised it.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives other interop code the raw handle for an instance. A null wrapper yields a HandleRef
  /// with no wrapper and IntPtr.Zero, so passing null does not throw a NullReferenceException here
  /// and reaches the native call as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ErectionViewDefaults obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The only caller of the private Dispose in this class, so an owned native object lives until
  /// the garbage collector finalizes this wrapper; there is no public method here that releases it
  /// earlier.
  /// </summary>
  ~ErectionViewDefaults() {
    Dispose(false);
  }

  /// <summary>
  /// lock(this) makes two threads entering Dispose on the same wrapper run one after the other. The
  /// zero-handle test turns every run after the first into a no-op, because the first run leaves
  /// the handle at IntPtr.Zero.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer (ownership false) skips the delete entirely and is only forgotten
        // below.
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call. If that call throws, the handle keeps its
          // old value, but a later Dispose still finds the flag false and will not delete the same
          // object a second time.
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_ErectionViewDefaults(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike. Resetting to IntPtr.Zero is what makes the
        // check at the top of Dispose skip all later calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The entry point returns an integer, and the cast to DrawingStyle does no range check: a native
  /// value with no named member, say 7, comes back as (DrawingStyle)7 rather than as an error.
  /// </summary>
  private DrawingStyle GetMemberStyle() {
    DrawingStyle ret = (DrawingStyle)SetupPINVOKE.ErectionViewDefaults_GetMemberStyle(swigCPtr);
    // ret is already read when this check runs; if an exception is pending, that value is
    // discarded and the exception is thrown instead of returning it.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying integer. An unnamed value such as (DrawingStyle)7 goes out as 7,
  /// with no validation in this wrapper.
  /// </summary>
  private void SetMemberStyle(DrawingStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetMemberStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-enum read as GetMemberStyle but through its own entry point, so reading one of the
  /// two styles never reads the other.
  /// </summary>
  private DrawingStyle GetConcreteStyle() {
    DrawingStyle ret = (DrawingStyle)SetupPINVOKE.ErectionViewDefaults_GetConcreteStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the concrete style through its own entry point; the managed side does not touch
  /// MemberStyle or RebarMaterialStyle here.
  /// </summary>
  private void SetConcreteStyle(DrawingStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetConcreteStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third DrawingStyle setting, read as an integer and cast without validation, like the two above
  /// it.
  /// </summary>
  private DrawingStyle GetRebarMaterialStyle() {
    DrawingStyle ret = (DrawingStyle)SetupPINVOKE.ErectionViewDefaults_GetRebarMaterialStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the enum to int for the call; any exception left pending by the native side is thrown
  /// after the write has been attempted.
  /// </summary>
  private void SetRebarMaterialStyle(DrawingStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetRebarMaterialStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses LineDrawingStyle rather than DrawingStyle. Moving a value between this setting and the
  /// three DrawingStyle ones above therefore needs an explicit cast through int.
  /// </summary>
  private LineDrawingStyle GetHiddenLineStyle() {
    LineDrawingStyle ret = (LineDrawingStyle)SetupPINVOKE.ErectionViewDefaults_GetHiddenLineStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast to int is the only processing; no check ties this line style to the member style
  /// settings.
  /// </summary>
  private void SetHiddenLineStyle(LineDrawingStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetHiddenLineStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean settings cross the boundary as bool with no conversion on the managed side; the result
  /// is returned as received once the pending check passes.
  /// </summary>
  private bool GetShowMainMemberMaterial() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowMainMemberMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each boolean setter changes one setting per call. Setting several related flags takes several
  /// interop calls, each with its own pending check, so a throw partway through leaves the earlier
  /// calls already made.
  /// </summary>
  private void SetShowMainMemberMaterial(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowMainMemberMaterial(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read through its own entry point, separate from the main-member flag above; neither getter
  /// consults the other.
  /// </summary>
  private bool GetShowSubMaterial() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowSubMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value unchanged; setting true here does not imply anything for
  /// ShowMainMemberMaterial in this wrapper.
  /// </summary>
  private void SetShowSubMaterial(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowSubMaterial(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object on every call, so two consecutive reads can differ if the
  /// native setting changed in between.
  /// </summary>
  private bool GetShowShopBolts() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowShopBolts(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No coupling to the field-bolt setter below; each bolt flag is written independently.
  /// </summary>
  private void SetShowShopBolts(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowShopBolts(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent of ErectionShowNonstandardFieldBolts further down, which uses a different entry
  /// point; changing one here does not call the other.
  /// </summary>
  private bool GetShowFieldBolts() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowFieldBolts(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag; ShowShopBolts keeps whatever value it had.
  /// </summary>
  private void SetShowFieldBolts(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowFieldBolts(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain boolean read, with no relation in this class to the bolt flags above it.
  /// </summary>
  private bool GetShowHoles() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowHoles(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through unchanged, followed by the usual pending-exception check.
  /// </summary>
  private void SetShowHoles(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowHoles(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shop welds and field welds are read through two distinct entry points; the properties for them
  /// appear in the opposite order further down, but the order has no effect.
  /// </summary>
  private bool GetShowShopWelds() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowShopWelds(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the shop-weld flag alone; the field-weld flags are untouched.
  /// </summary>
  private void SetShowShopWelds(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowShopWelds(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from GetErectionShowFieldWelds further down, which calls a different entry point; the
  /// two can hold different values.
  /// </summary>
  private bool GetShowFieldWelds() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowFieldWelds(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting this does not update ErectionShowFieldWelds, and the reverse also holds, as far as
  /// this wrapper goes.
  /// </summary>
  private void SetShowFieldWelds(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowFieldWelds(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetShowStairOutline() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowStairOutline(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written as given; no other setting in this class changes with it.
  /// </summary>
  private void SetShowStairOutline(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowStairOutline(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the on/off flag only. The hatching scale is a separate double, read by
  /// GetConcreteHatchingScale, and this getter does not consult it.
  /// </summary>
  private bool GetShowConcreteHatching() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowConcreteHatching(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turning hatching on here does not set a scale; ConcreteHatchingScale keeps its own value until
  /// it is written separately.
  /// </summary>
  private void SetShowConcreteHatching(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowConcreteHatching(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read independently of MoveGridLinesForCranePlacement; this class applies no rule that ties the
  /// two flags together.
  /// </summary>
  private bool GetShowCranePlacement() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowCranePlacement(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag, so the grid-line flag for crane placement must be set by its own call
  /// if it is wanted.
  /// </summary>
  private void SetShowCranePlacement(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowCranePlacement(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point, unrelated in this code to the crane flags.
  /// </summary>
  private bool GetShowSteelLaydown() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowSteelLaydown(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged, followed by the usual pending check.
  /// </summary>
  private void SetShowSteelLaydown(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowSteelLaydown(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate bool from ShowCranePlacement; it can be true while that flag is false, because
  /// nothing here enforces an order or a dependency between them.
  /// </summary>
  private bool GetMoveGridLinesForCranePlacement() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetMoveGridLinesForCranePlacement(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter named val rather than show, but it is handled the same way: passed as is, then
  /// checked for a pending exception.
  /// </summary>
  private void SetMoveGridLinesForCranePlacement(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetMoveGridLinesForCranePlacement(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read, independent of the existing-member pen settings below.
  /// </summary>
  private bool GetResetMemberLinePens() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetResetMemberLinePens(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written through its own entry point; no other pen setting is touched by this call.
  /// </summary>
  private void SetResetMemberLinePens(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetResetMemberLinePens(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read independently of ExistingMemberPenType. This class does not check one against the other,
  /// so a pen type can be stored while this flag is false.
  /// </summary>
  private bool GetUseExistingMemberPen() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetUseExistingMemberPen(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changing this flag does not reset or validate the stored pen type.
  /// </summary>
  private void SetUseExistingMemberPen(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetUseExistingMemberPen(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of UseExistingMemberPen for the line type. It is read independently of
  /// ExistingMemberLineType and never checked against it here.
  /// </summary>
  private bool GetUseExistingMemberLineType() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetUseExistingMemberLineType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone; the stored LineType is left as it is.
  /// </summary>
  private void SetUseExistingMemberLineType(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetUseExistingMemberLineType(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetShowShearTabLocation() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowShearTabLocation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through and then checks for a pending exception.
  /// </summary>
  private void SetShowShearTabLocation(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetShowShearTabLocation(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain int with no enum cast and no range check in this wrapper: a native value of -1 comes
  /// back as -1.
  /// </summary>
  private int GetExistingMemberPenType() {
    int ret = SetupPINVOKE.ErectionViewDefaults_GetExistingMemberPenType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int, including negatives or int.MaxValue, goes to the interop call unchanged; what a given
  /// number means is decided on the native side.
  /// </summary>
  private void SetExistingMemberPenType(int type) {
    SetupPINVOKE.ErectionViewDefaults_SetExistingMemberPenType(swigCPtr, type);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer cast to LineType without validation, so an unnamed numeric value passes through rather
  /// than failing.
  /// </summary>
  private LineType GetExistingMemberLineType() {
    LineType ret = (LineType)SetupPINVOKE.ErectionViewDefaults_GetExistingMemberLineType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the underlying integer of the LineType value; nothing here limits it to named members.
  /// </summary>
  private void SetExistingMemberLineType(LineType type) {
    SetupPINVOKE.ErectionViewDefaults_SetExistingMemberLineType(swigCPtr, (int)type);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double returned as received; this class applies no rounding and no unit conversion.
  /// </summary>
  private double GetConcreteHatchingScale() {
    double ret = SetupPINVOKE.ErectionViewDefaults_GetConcreteHatchingScale(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check here: zero, negative values, NaN or infinity all go to the interop call
  /// unchanged.
  /// </summary>
  private void SetConcreteHatchingScale(double scale) {
    SetupPINVOKE.ErectionViewDefaults_SetConcreteHatchingScale(swigCPtr, scale);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertical and horizontal non-planar brace styles share the ShowStyle type but are read through
  /// separate entry points.
  /// </summary>
  private ShowStyle GetNonPlanarVerticalBraceShowStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetNonPlanarVerticalBraceShowStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the vertical brace style only; the horizontal one keeps its value.
  /// </summary>
  private void SetNonPlanarVerticalBraceShowStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetNonPlanarVerticalBraceShowStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-ShowStyle cast, without validation, for the horizontal brace style.
  /// </summary>
  private ShowStyle GetNonPlanarHorizontalBraceShowStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetNonPlanarHorizontalBraceShowStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the horizontal brace style only, as the enum's integer.
  /// </summary>
  private void SetNonPlanarHorizontalBraceShowStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetNonPlanarHorizontalBraceShowStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer threshold returned as received; no clamp is applied on this side.
  /// </summary>
  private int GetDrawEachRebarThreshold() {
    int ret = SetupPINVOKE.ErectionViewDefaults_GetDrawEachRebarThreshold(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int is accepted here, from int.MinValue to int.MaxValue; no check for zero or negative
  /// values is made before the call.
  /// </summary>
  private void SetDrawEachRebarThreshold(int threshold) {
    SetupPINVOKE.ErectionViewDefaults_SetDrawEachRebarThreshold(swigCPtr, threshold);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer cast to RemoveAnnotationsMode without validation.
  /// </summary>
  private RemoveAnnotationsMode GetRemoveAnnotations() {
    RemoveAnnotationsMode ret = (RemoveAnnotationsMode)SetupPINVOKE.ErectionViewDefaults_GetRemoveAnnotations(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the mode as its underlying integer, with no check against the enum's named members.
  /// </summary>
  private void SetRemoveAnnotations(RemoveAnnotationsMode mode) {
    SetupPINVOKE.ErectionViewDefaults_SetRemoveAnnotations(swigCPtr, (int)mode);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read, independent of the grid-dimension flags that follow.
  /// </summary>
  private bool GetAnnotateErectionViews() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetAnnotateErectionViews(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone; the dimension flags below are not turned on or off by it.
  /// </summary>
  private void SetAnnotateErectionViews(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetAnnotateErectionViews(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The top-left and bottom-right flags are four separate bools. Any combination, including all
  /// four false, can be stored through this class.
  /// </summary>
  private bool GetDimensionGridsTopLeft() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetDimensionGridsTopLeft(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the top-left grid-dimension flag; the overall top-left dimension flag is a
  /// separate call.
  /// </summary>
  private void SetDimensionGridsTopLeft(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetDimensionGridsTopLeft(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read independently of DimensionGridsTopLeft, so it can report true while that flag is false.
  /// </summary>
  private bool GetAddOverallDimensionTopLeft() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetAddOverallDimensionTopLeft(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged; nothing here requires DimensionGridsTopLeft to be set first.
  /// </summary>
  private void SetAddOverallDimensionTopLeft(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetAddOverallDimensionTopLeft(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom-right counterpart of the top-left grid flag, read through its own entry point.
  /// </summary>
  private bool GetDimensionGridsBottomRight() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetDimensionGridsBottomRight(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the bottom-right grid-dimension flag.
  /// </summary>
  private void SetDimensionGridsBottomRight(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetDimensionGridsBottomRight(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent of DimensionGridsBottomRight in this wrapper.
  /// </summary>
  private bool GetAddOverallDimensionBottomRight() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetAddOverallDimensionBottomRight(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged, then the pending-exception check runs.
  /// </summary>
  private void SetAddOverallDimensionBottomRight(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetAddOverallDimensionBottomRight(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetAddDimensionToSectionViewGrids() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetAddDimensionToSectionViewGrids(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written as given, with no link to the other grid flags.
  /// </summary>
  private void SetAddDimensionToSectionViewGrids(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetAddDimensionToSectionViewGrids(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read, independent of the grid-name and bubble flags below.
  /// </summary>
  private bool GetAnnotateFiniteGridLinesInPlace() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetAnnotateFiniteGridLinesInPlace(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged.
  /// </summary>
  private void SetAnnotateFiniteGridLinesInPlace(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetAnnotateFiniteGridLinesInPlace(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetShowGridNamesOnNonPlanView() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowGridNamesOnNonPlanView(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone; the bubble placement flag is not affected.
  /// </summary>
  private void SetShowGridNamesOnNonPlanView(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetShowGridNamesOnNonPlanView(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stored as a bool, so only two placements can be expressed through this property.
  /// </summary>
  private bool GetBubblePlacementOnPrimary() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetBubblePlacementOnPrimary(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through and checks for a pending exception.
  /// </summary>
  private void SetBubblePlacementOnPrimary(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetBubblePlacementOnPrimary(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent of ScaleAnchorBoltLayout and AnchorBoltScale; this getter reads only its own flag.
  /// </summary>
  private bool GetDimensionAnchorBoltLayout() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetDimensionAnchorBoltLayout(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag; the scale settings are left unchanged.
  /// </summary>
  private void SetDimensionAnchorBoltLayout(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetDimensionAnchorBoltLayout(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read, unrelated in this code to BottomOfBasePlatePrefix.
  /// </summary>
  private bool GetShowBasePlateElevationBottomAsRef() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowBasePlateElevationBottomAsRef(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting this does not set or clear the prefix string, which has its own setter.
  /// </summary>
  private void SetShowBasePlateElevationBottomAsRef(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetShowBasePlateElevationBottomAsRef(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A bool, separate from the double AnchorBoltScale; setting the scale does not switch this flag
  /// on.
  /// </summary>
  private bool GetScaleAnchorBoltLayout() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetScaleAnchorBoltLayout(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written through its own entry point; AnchorBoltScale keeps its value.
  /// </summary>
  private void SetScaleAnchorBoltLayout(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetScaleAnchorBoltLayout(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetExplodedErectionView() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetExplodedErectionView(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged.
  /// </summary>
  private void SetExplodedErectionView(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetExplodedErectionView(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetGenerateNamedLocations() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetGenerateNamedLocations(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone, followed by the pending check.
  /// </summary>
  private void SetGenerateNamedLocations(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetGenerateNamedLocations(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetDetailRevisions() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetDetailRevisions(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged.
  /// </summary>
  private void SetDetailRevisions(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetDetailRevisions(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double returned as received. It is read separately from the ScaleAnchorBoltLayout flag.
  /// </summary>
  private double GetAnchorBoltScale() {
    double ret = SetupPINVOKE.ErectionViewDefaults_GetAnchorBoltScale(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No check for zero, negative or non-finite values before the call; for example, 0.0 is sent as
  /// 0.0.
  /// </summary>
  private void SetAnchorBoltScale(double scale) {
    SetupPINVOKE.ErectionViewDefaults_SetAnchorBoltScale(swigCPtr, scale);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the string produced by the interop call, with no trimming, defaulting or null handling
  /// added here.
  /// </summary>
  private string GetBottomOfBasePlatePrefix() {
    string ret = SetupPINVOKE.ErectionViewDefaults_GetBottomOfBasePlatePrefix(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No null or length check on this side: a null prefix reaches the interop call unchanged.
  /// </summary>
  private void SetBottomOfBasePlatePrefix(string prefix) {
    SetupPINVOKE.ErectionViewDefaults_SetBottomOfBasePlatePrefix(swigCPtr, prefix);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double returned without rounding or unit conversion.
  /// </summary>
  private double GetGridBubbleLabelHeight() {
    double ret = SetupPINVOKE.ErectionViewDefaults_GetGridBubbleLabelHeight(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any double goes through, including zero and negative values; no minimum is enforced here.
  /// </summary>
  private void SetGridBubbleLabelHeight(double height) {
    SetupPINVOKE.ErectionViewDefaults_SetGridBubbleLabelHeight(swigCPtr, height);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double read independently of GridBubbleLabelHeight; the two heights are not compared in this
  /// class.
  /// </summary>
  private double GetMinPiecemarkAndSectionSizeHeight() {
    double ret = SetupPINVOKE.ErectionViewDefaults_GetMinPiecemarkAndSectionSizeHeight(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchecked. Nothing here keeps it below or above GridBubbleLabelHeight.
  /// </summary>
  private void SetMinPiecemarkAndSectionSizeHeight(double height) {
    SetupPINVOKE.ErectionViewDefaults_SetMinPiecemarkAndSectionSizeHeight(swigCPtr, height);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer cast to ElevationDisplayMode without validation.
  /// </summary>
  private ElevationDisplayMode GetElevationDisplayOnMember() {
    ElevationDisplayMode ret = (ElevationDisplayMode)SetupPINVOKE.ErectionViewDefaults_GetElevationDisplayOnMember(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the mode's underlying integer.
  /// </summary>
  private void SetElevationDisplayOnMember(ElevationDisplayMode mode) {
    SetupPINVOKE.ErectionViewDefaults_SetElevationDisplayOnMember(swigCPtr, (int)mode);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Erection-prefixed flags from here on each have their own entry point; none is derived from
  /// another in this class.
  /// </summary>
  private bool GetErectionShowCamber() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowCamber(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone; the parameter is handed straight to the call.
  /// </summary>
  private void SetErectionShowCamber(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowCamber(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetErectionShowCustomProperties() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowCustomProperties(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged.
  /// </summary>
  private void SetErectionShowCustomProperties(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowCustomProperties(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent of ErectionShowCustomProperties, even though both names mention custom items.
  /// </summary>
  private bool GetErectionShowSectionSizeOnCustomMembers() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowSectionSizeOnCustomMembers(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag.
  /// </summary>
  private void SetErectionShowSectionSizeOnCustomMembers(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowSectionSizeOnCustomMembers(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetErectionDenoteNonstandardMaterial() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionDenoteNonstandardMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged, then the pending check runs.
  /// </summary>
  private void SetErectionDenoteNonstandardMaterial(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionDenoteNonstandardMaterial(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetErectionShowStudCountOnMember() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowStudCountOnMember(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone.
  /// </summary>
  private void SetErectionShowStudCountOnMember(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowStudCountOnMember(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetErectionShowMemberNumber() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowMemberNumber(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged.
  /// </summary>
  private void SetErectionShowMemberNumber(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowMemberNumber(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from ShowFieldBolts above; the two flags are read through different entry points.
  /// </summary>
  private bool GetErectionShowNonstandardFieldBolts() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowNonstandardFieldBolts(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this flag; ShowFieldBolts is not touched.
  /// </summary>
  private void SetErectionShowNonstandardFieldBolts(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowNonstandardFieldBolts(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from ShowFieldWelds above; the two can hold different values.
  /// </summary>
  private bool GetErectionShowFieldWelds() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowFieldWelds(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the erection field-weld flag, not ShowFieldWelds.
  /// </summary>
  private void SetErectionShowFieldWelds(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowFieldWelds(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer cast to FieldWeldLengthDisplaySetting, an enum whose name differs from the property's,
  /// without validation.
  /// </summary>
  private FieldWeldLengthDisplaySetting GetFieldWeldLengthDisplayMode() {
    FieldWeldLengthDisplaySetting ret = (FieldWeldLengthDisplaySetting)SetupPINVOKE.ErectionViewDefaults_GetFieldWeldLengthDisplayMode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the setting's underlying integer.
  /// </summary>
  private void SetFieldWeldLengthDisplayMode(FieldWeldLengthDisplaySetting mode) {
    SetupPINVOKE.ErectionViewDefaults_SetFieldWeldLengthDisplayMode(swigCPtr, (int)mode);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetErectionShowConnectionCubes() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowConnectionCubes(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged.
  /// </summary>
  private void SetErectionShowConnectionCubes(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowConnectionCubes(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read independently of ErectionEndReactionsAuto and ErectionEndReactionsUser; this class never
  /// derives one of the three from the others.
  /// </summary>
  private bool GetErectionShowEndReactions() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionShowEndReactions(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing this does not change the Auto or User flags.
  /// </summary>
  private void SetErectionShowEndReactions(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionShowEndReactions(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One of two separate end-reaction source flags; both may be true or false together as far as
  /// this wrapper goes.
  /// </summary>
  private bool GetErectionEndReactionsAuto() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionEndReactionsAuto(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named show, but it is stored like any other bool, with no check against
  /// ErectionEndReactionsUser.
  /// </summary>
  private void SetErectionEndReactionsAuto(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionEndReactionsAuto(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the Auto flag, read through its own entry point.
  /// </summary>
  private bool GetErectionEndReactionsUser() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetErectionEndReactionsUser(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone; the Auto flag keeps its value.
  /// </summary>
  private void SetErectionEndReactionsUser(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetErectionEndReactionsUser(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read, independent of RelocatePiecemarks.
  /// </summary>
  private bool GetCheckPiecemarkOverwriting() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetCheckPiecemarkOverwriting(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone; RelocatePiecemarks is not changed with it.
  /// </summary>
  private void SetCheckPiecemarkOverwriting(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetCheckPiecemarkOverwriting(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read independently of CheckPiecemarkOverwriting.
  /// </summary>
  private bool GetRelocatePiecemarks() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetRelocatePiecemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged.
  /// </summary>
  private void SetRelocatePiecemarks(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetRelocatePiecemarks(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetAllowBreakLinesAndWireMemEdges() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetAllowBreakLinesAndWireMemEdges(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged.
  /// </summary>
  private void SetAllowBreakLinesAndWireMemEdges(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetAllowBreakLinesAndWireMemEdges(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Show flags, this name reads as Hide; the value is passed through as is, with no
  /// inversion in this wrapper.
  /// </summary>
  private bool GetHideJoistPiecemarks() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetHideJoistPiecemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// true is sent as true; any negation belongs to the caller.
  /// </summary>
  private void SetHideJoistPiecemarks(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetHideJoistPiecemarks(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean read through its own entry point.
  /// </summary>
  private bool GetShowBasePlateMinorPiecemarks() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowBasePlateMinorPiecemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged.
  /// </summary>
  private void SetShowBasePlateMinorPiecemarks(bool val) {
    SetupPINVOKE.ErectionViewDefaults_SetShowBasePlateMinorPiecemarks(swigCPtr, val);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are four ShowNew flags in this class and no matching ShowOld ones. Old items are reached
  /// only through the ShowStyle getters further down.
  /// </summary>
  private bool GetShowNewSectionPiecemarks() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowNewSectionPiecemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the new-section piecemark flag.
  /// </summary>
  private void SetShowNewSectionPiecemarks(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowNewSectionPiecemarks(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read independently of the piecemark flag above.
  /// </summary>
  private bool GetShowNewSectionSizes() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowNewSectionSizes(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone.
  /// </summary>
  private void SetShowNewSectionSizes(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowNewSectionSizes(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-section counterpart of GetShowNewSectionPiecemarks.
  /// </summary>
  private bool GetShowNewNonSectionPiecemarks() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowNewNonSectionPiecemarks(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged.
  /// </summary>
  private void SetShowNewNonSectionPiecemarks(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowNewNonSectionPiecemarks(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the four ShowNew flags, read through its own entry point.
  /// </summary>
  private bool GetShowNewNonSectionSizes() {
    bool ret = SetupPINVOKE.ErectionViewDefaults_GetShowNewNonSectionSizes(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written alone.
  /// </summary>
  private void SetShowNewNonSectionSizes(bool show) {
    SetupPINVOKE.ErectionViewDefaults_SetShowNewNonSectionSizes(swigCPtr, show);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of eight ShowStyle settings, one for each mix of old or new, section or non-section, and
  /// piecemark or size. Each has its own entry point and an unvalidated int cast.
  /// </summary>
  private ShowStyle GetOldSectionPiecemarkStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetOldSectionPiecemarkStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the style as its integer; none of the other seven styles changes.
  /// </summary>
  private void SetOldSectionPiecemarkStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetOldSectionPiecemarkStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Old-section size style, read separately from the piecemark style above.
  /// </summary>
  private ShowStyle GetOldSectionSizeStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetOldSectionSizeStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the old-section size style.
  /// </summary>
  private void SetOldSectionSizeStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetOldSectionSizeStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New-section piecemark style. It is read independently of the ShowNewSectionPiecemarks bool,
  /// and no check ties the two together here.
  /// </summary>
  private ShowStyle GetNewSectionPiecemarkStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetNewSectionPiecemarkStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a style does not switch the matching ShowNew flag on.
  /// </summary>
  private void SetNewSectionPiecemarkStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetNewSectionPiecemarkStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New-section size style, cast from int without validation.
  /// </summary>
  private ShowStyle GetNewSectionSizeStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetNewSectionSizeStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this style.
  /// </summary>
  private void SetNewSectionSizeStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetNewSectionSizeStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Old non-section piecemark style, read through its own entry point.
  /// </summary>
  private ShowStyle GetOldNonSectionPiecemarkStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetOldNonSectionPiecemarkStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the underlying integer.
  /// </summary>
  private void SetOldNonSectionPiecemarkStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetOldNonSectionPiecemarkStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Old non-section size style.
  /// </summary>
  private ShowStyle GetOldNonSectionSizeStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetOldNonSectionSizeStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this style.
  /// </summary>
  private void SetOldNonSectionSizeStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetOldNonSectionSizeStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New non-section piecemark style, separate from ShowNewNonSectionPiecemarks.
  /// </summary>
  private ShowStyle GetNewNonSectionPiecemarkStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetNewNonSectionPiecemarkStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the underlying integer.
  /// </summary>
  private void SetNewNonSectionPiecemarkStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetNewNonSectionPiecemarkStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the eight ShowStyle settings.
  /// </summary>
  private ShowStyle GetNewNonSectionSizeStyle() {
    ShowStyle ret = (ShowStyle)SetupPINVOKE.ErectionViewDefaults_GetNewNonSectionSizeStyle(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only this style, followed by the pending check.
  /// </summary>
  private void SetNewNonSectionSizeStyle(ShowStyle style) {
    SetupPINVOKE.ErectionViewDefaults_SetNewNonSectionSizeStyle(swigCPtr, (int)style);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every property from here down forwards straight to the private pair above. The wrapper keeps
  /// no copy of the written value, so a read right after a write makes a second interop call and
  /// returns whatever the native side reports. An exception pending from either call is thrown from
  /// the accessor itself.
  /// </summary>
  public DrawingStyle MemberStyle {
    set {
      SetMemberStyle(value);
    } 
    get {
      return GetMemberStyle();
    } 
  }

  /// <summary>
  /// Writing ConcreteStyle makes one interop call, and reading it makes another; the two accessors
  /// share nothing on the managed side.
  /// </summary>
  public DrawingStyle ConcreteStyle {
    set {
      SetConcreteStyle(value);
    } 
    get {
      return GetConcreteStyle();
    } 
  }

  /// <summary>
  /// An out-of-range value such as (DrawingStyle)7 is accepted by the setter and may come back
  /// unchanged from the getter, because neither accessor validates.
  /// </summary>
  public DrawingStyle RebarMaterialStyle {
    set {
      SetRebarMaterialStyle(value);
    } 
    get {
      return GetRebarMaterialStyle();
    } 
  }

  /// <summary>
  /// Typed as LineDrawingStyle, so assigning MemberStyle to it will not compile without a cast
  /// through int.
  /// </summary>
  public LineDrawingStyle HiddenLineStyle {
    set {
      SetHiddenLineStyle(value);
    } 
    get {
      return GetHiddenLineStyle();
    } 
  }

  /// <summary>
  /// A toggle written as x.ShowMainMemberMaterial = !x.ShowMainMemberMaterial makes two interop
  /// calls, a read then a write, with no lock around the pair.
  /// </summary>
  public bool ShowMainMemberMaterial {
    set {
      SetShowMainMemberMaterial(value);
    } 
    get {
      return GetShowMainMemberMaterial();
    } 
  }

  /// <summary>
  /// Each access is a round trip, so reading this property in a loop repeats the interop call on
  /// every pass.
  /// </summary>
  public bool ShowSubMaterial {
    set {
      SetShowSubMaterial(value);
    } 
    get {
      return GetShowSubMaterial();
    } 
  }

  /// <summary>
  /// Independent of ShowFieldBolts; neither accessor reads or writes the other.
  /// </summary>
  public bool ShowShopBolts {
    set {
      SetShowShopBolts(value);
    } 
    get {
      return GetShowShopBolts();
    } 
  }

  /// <summary>
  /// Separate from ErectionShowNonstandardFieldBolts, even though both concern field bolts.
  /// </summary>
  public bool ShowFieldBolts {
    set {
      SetShowFieldBolts(value);
    } 
    get {
      return GetShowFieldBolts();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ShowHoles {
    set {
      SetShowHoles(value);
    } 
    get {
      return GetShowHoles();
    } 
  }

  /// <summary>
  /// Declared before ShowShopWelds, unlike the method order above; the order has no effect on
  /// behaviour.
  /// </summary>
  public bool ShowFieldWelds {
    set {
      SetShowFieldWelds(value);
    } 
    get {
      return GetShowFieldWelds();
    } 
  }

  /// <summary>
  /// Plain bool pass-through to the shop-weld pair.
  /// </summary>
  public bool ShowShopWelds {
    set {
      SetShowShopWelds(value);
    } 
    get {
      return GetShowShopWelds();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ShowStairOutline {
    set {
      SetShowStairOutline(value);
    } 
    get {
      return GetShowStairOutline();
    } 
  }

  /// <summary>
  /// Declared here although its methods sit among the pen settings above; it forwards the same way
  /// as the others.
  /// </summary>
  public bool ShowShearTabLocation {
    set {
      SetShowShearTabLocation(value);
    } 
    get {
      return GetShowShearTabLocation();
    } 
  }

  /// <summary>
  /// Does not read or write ConcreteHatchingScale.
  /// </summary>
  public bool ShowConcreteHatching {
    set {
      SetShowConcreteHatching(value);
    } 
    get {
      return GetShowConcreteHatching();
    } 
  }

  /// <summary>
  /// Independent of MoveGridLinesForCranePlacement.
  /// </summary>
  public bool ShowCranePlacement {
    set {
      SetShowCranePlacement(value);
    } 
    get {
      return GetShowCranePlacement();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ShowSteelLaydown {
    set {
      SetShowSteelLaydown(value);
    } 
    get {
      return GetShowSteelLaydown();
    } 
  }

  /// <summary>
  /// Can be true while ShowCranePlacement is false; this class enforces no dependency between them.
  /// </summary>
  public bool MoveGridLinesForCranePlacement {
    set {
      SetMoveGridLinesForCranePlacement(value);
    } 
    get {
      return GetMoveGridLinesForCranePlacement();
    } 
  }

  /// <summary>
  /// Compound assignment such as x.ConcreteHatchingScale *= 2 becomes a get then a set. With a
  /// stored 1.5 it writes 3.0, but the two steps are not atomic.
  /// </summary>
  public double ConcreteHatchingScale {
    set {
      SetConcreteHatchingScale(value);
    } 
    get {
      return GetConcreteHatchingScale();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ResetMemberLinePens {
    set {
      SetResetMemberLinePens(value);
    } 
    get {
      return GetResetMemberLinePens();
    } 
  }

  /// <summary>
  /// Not checked against ExistingMemberPenType by either accessor.
  /// </summary>
  public bool UseExistingMemberPen {
    set {
      SetUseExistingMemberPen(value);
    } 
    get {
      return GetUseExistingMemberPen();
    } 
  }

  /// <summary>
  /// Unchecked int. x.ExistingMemberPenType++ makes two interop calls, and at int.MaxValue it wraps
  /// to int.MinValue in C#'s default unchecked context.
  /// </summary>
  public int ExistingMemberPenType {
    set {
      SetExistingMemberPenType(value);
    } 
    get {
      return GetExistingMemberPenType();
    } 
  }

  /// <summary>
  /// Not checked against ExistingMemberLineType.
  /// </summary>
  public bool UseExistingMemberLineType {
    set {
      SetUseExistingMemberLineType(value);
    } 
    get {
      return GetUseExistingMemberLineType();
    } 
  }

  /// <summary>
  /// Accepts any LineType value, named or not.
  /// </summary>
  public LineType ExistingMemberLineType {
    set {
      SetExistingMemberLineType(value);
    } 
    get {
      return GetExistingMemberLineType();
    } 
  }

  /// <summary>
  /// Vertical brace style; does not affect NonPlanarHorizontalBraceShowStyle.
  /// </summary>
  public ShowStyle NonPlanarVerticalBraceShowStyle {
    set {
      SetNonPlanarVerticalBraceShowStyle(value);
    } 
    get {
      return GetNonPlanarVerticalBraceShowStyle();
    } 
  }

  /// <summary>
  /// Horizontal brace style; independent of the vertical one.
  /// </summary>
  public ShowStyle NonPlanarHorizontalBraceShowStyle {
    set {
      SetNonPlanarHorizontalBraceShowStyle(value);
    } 
    get {
      return GetNonPlanarHorizontalBraceShowStyle();
    } 
  }

  /// <summary>
  /// Unchecked int. x.DrawEachRebarThreshold += 10 on a stored 5 reads 5 and then writes 15, using
  /// two interop calls.
  /// </summary>
  public int DrawEachRebarThreshold {
    set {
      SetDrawEachRebarThreshold(value);
    } 
    get {
      return GetDrawEachRebarThreshold();
    } 
  }

  /// <summary>
  /// Any RemoveAnnotationsMode value, named or not, passes through both accessors.
  /// </summary>
  public RemoveAnnotationsMode RemoveAnnotations {
    set {
      SetRemoveAnnotations(value);
    } 
    get {
      return GetRemoveAnnotations();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool AnnotateErectionViews {
    set {
      SetAnnotateErectionViews(value);
    } 
    get {
      return GetAnnotateErectionViews();
    } 
  }

  /// <summary>
  /// One of four independent top-left and bottom-right flags; any combination can be assigned.
  /// </summary>
  public bool DimensionGridsTopLeft {
    set {
      SetDimensionGridsTopLeft(value);
    } 
    get {
      return GetDimensionGridsTopLeft();
    } 
  }

  /// <summary>
  /// Can be true while DimensionGridsTopLeft is false.
  /// </summary>
  public bool AddOverallDimensionTopLeft {
    set {
      SetAddOverallDimensionTopLeft(value);
    } 
    get {
      return GetAddOverallDimensionTopLeft();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool DimensionGridsBottomRight {
    set {
      SetDimensionGridsBottomRight(value);
    } 
    get {
      return GetDimensionGridsBottomRight();
    } 
  }

  /// <summary>
  /// Can be true while DimensionGridsBottomRight is false.
  /// </summary>
  public bool AddOverallDimensionBottomRight {
    set {
      SetAddOverallDimensionBottomRight(value);
    } 
    get {
      return GetAddOverallDimensionBottomRight();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool AddDimensionToSectionViewGrids {
    set {
      SetAddDimensionToSectionViewGrids(value);
    } 
    get {
      return GetAddDimensionToSectionViewGrids();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool AnnotateFiniteGridLinesInPlace {
    set {
      SetAnnotateFiniteGridLinesInPlace(value);
    } 
    get {
      return GetAnnotateFiniteGridLinesInPlace();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ShowGridNamesOnNonPlanView {
    set {
      SetShowGridNamesOnNonPlanView(value);
    } 
    get {
      return GetShowGridNamesOnNonPlanView();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool BubblePlacementOnPrimary {
    set {
      SetBubblePlacementOnPrimary(value);
    } 
    get {
      return GetBubblePlacementOnPrimary();
    } 
  }

  /// <summary>
  /// Independent of ScaleAnchorBoltLayout and AnchorBoltScale.
  /// </summary>
  public bool DimensionAnchorBoltLayout {
    set {
      SetDimensionAnchorBoltLayout(value);
    } 
    get {
      return GetDimensionAnchorBoltLayout();
    } 
  }

  /// <summary>
  /// Does not read or write BottomOfBasePlatePrefix.
  /// </summary>
  public bool ShowBasePlateElevationBottomAsRef {
    set {
      SetShowBasePlateElevationBottomAsRef(value);
    } 
    get {
      return GetShowBasePlateElevationBottomAsRef();
    } 
  }

  /// <summary>
  /// A bool; assigning AnchorBoltScale does not change it.
  /// </summary>
  public bool ScaleAnchorBoltLayout {
    set {
      SetScaleAnchorBoltLayout(value);
    } 
    get {
      return GetScaleAnchorBoltLayout();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ExplodedErectionView {
    set {
      SetExplodedErectionView(value);
    } 
    get {
      return GetExplodedErectionView();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool GenerateNamedLocations {
    set {
      SetGenerateNamedLocations(value);
    } 
    get {
      return GetGenerateNamedLocations();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool DetailRevisions {
    set {
      SetDetailRevisions(value);
    } 
    get {
      return GetDetailRevisions();
    } 
  }

  /// <summary>
  /// Any double, including NaN, is forwarded unchecked.
  /// </summary>
  public double AnchorBoltScale {
    set {
      SetAnchorBoltScale(value);
    } 
    get {
      return GetAnchorBoltScale();
    } 
  }

  /// <summary>
  /// x.BottomOfBasePlatePrefix += "X" reads the current string, appends "X" and writes the result
  /// back, using two interop calls. A null value is passed to the setter unchanged.
  /// </summary>
  public string BottomOfBasePlatePrefix {
    set {
      SetBottomOfBasePlatePrefix(value);
    } 
    get {
      return GetBottomOfBasePlatePrefix();
    } 
  }

  /// <summary>
  /// Unchecked double pass-through.
  /// </summary>
  public double GridBubbleLabelHeight {
    set {
      SetGridBubbleLabelHeight(value);
    } 
    get {
      return GetGridBubbleLabelHeight();
    } 
  }

  /// <summary>
  /// Not compared with GridBubbleLabelHeight by either accessor.
  /// </summary>
  public double MinPiecemarkAndSectionSizeHeight {
    set {
      SetMinPiecemarkAndSectionSizeHeight(value);
    } 
    get {
      return GetMinPiecemarkAndSectionSizeHeight();
    } 
  }

  /// <summary>
  /// Any ElevationDisplayMode value passes through unchecked.
  /// </summary>
  public ElevationDisplayMode ElevationDisplayOnMember {
    set {
      SetElevationDisplayOnMember(value);
    } 
    get {
      return GetElevationDisplayOnMember();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ErectionShowCamber {
    set {
      SetErectionShowCamber(value);
    } 
    get {
      return GetErectionShowCamber();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ErectionShowCustomProperties {
    set {
      SetErectionShowCustomProperties(value);
    } 
    get {
      return GetErectionShowCustomProperties();
    } 
  }

  /// <summary>
  /// Independent of ErectionShowCustomProperties.
  /// </summary>
  public bool ErectionShowSectionSizeOnCustomMembers {
    set {
      SetErectionShowSectionSizeOnCustomMembers(value);
    } 
    get {
      return GetErectionShowSectionSizeOnCustomMembers();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ErectionDenoteNonstandardMaterial {
    set {
      SetErectionDenoteNonstandardMaterial(value);
    } 
    get {
      return GetErectionDenoteNonstandardMaterial();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ErectionShowStudCountOnMember {
    set {
      SetErectionShowStudCountOnMember(value);
    } 
    get {
      return GetErectionShowStudCountOnMember();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ErectionShowMemberNumber {
    set {
      SetErectionShowMemberNumber(value);
    } 
    get {
      return GetErectionShowMemberNumber();
    } 
  }

  /// <summary>
  /// Separate from ShowFieldBolts.
  /// </summary>
  public bool ErectionShowNonstandardFieldBolts {
    set {
      SetErectionShowNonstandardFieldBolts(value);
    } 
    get {
      return GetErectionShowNonstandardFieldBolts();
    } 
  }

  /// <summary>
  /// Separate from ShowFieldWelds; the two can disagree.
  /// </summary>
  public bool ErectionShowFieldWelds {
    set {
      SetErectionShowFieldWelds(value);
    } 
    get {
      return GetErectionShowFieldWelds();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ErectionShowConnectionCubes {
    set {
      SetErectionShowConnectionCubes(value);
    } 
    get {
      return GetErectionShowConnectionCubes();
    } 
  }

  /// <summary>
  /// Does not set ErectionEndReactionsAuto or ErectionEndReactionsUser.
  /// </summary>
  public bool ErectionShowEndReactions {
    set {
      SetErectionShowEndReactions(value);
    } 
    get {
      return GetErectionShowEndReactions();
    } 
  }

  /// <summary>
  /// Independent of ErectionEndReactionsUser; both can be true at once through this class.
  /// </summary>
  public bool ErectionEndReactionsAuto {
    set {
      SetErectionEndReactionsAuto(value);
    } 
    get {
      return GetErectionEndReactionsAuto();
    } 
  }

  /// <summary>
  /// Independent of ErectionEndReactionsAuto.
  /// </summary>
  public bool ErectionEndReactionsUser {
    set {
      SetErectionEndReactionsUser(value);
    } 
    get {
      return GetErectionEndReactionsUser();
    } 
  }

  /// <summary>
  /// The property name ends in Mode but its type is FieldWeldLengthDisplaySetting; values pass
  /// through without validation.
  /// </summary>
  public FieldWeldLengthDisplaySetting FieldWeldLengthDisplayMode {
    set {
      SetFieldWeldLengthDisplayMode(value);
    } 
    get {
      return GetFieldWeldLengthDisplayMode();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool CheckPiecemarkOverwriting {
    set {
      SetCheckPiecemarkOverwriting(value);
    } 
    get {
      return GetCheckPiecemarkOverwriting();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool RelocatePiecemarks {
    set {
      SetRelocatePiecemarks(value);
    } 
    get {
      return GetRelocatePiecemarks();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool AllowBreakLinesAndWireMemEdges {
    set {
      SetAllowBreakLinesAndWireMemEdges(value);
    } 
    get {
      return GetAllowBreakLinesAndWireMemEdges();
    } 
  }

  /// <summary>
  /// No inversion is applied: assigning true sends true.
  /// </summary>
  public bool HideJoistPiecemarks {
    set {
      SetHideJoistPiecemarks(value);
    } 
    get {
      return GetHideJoistPiecemarks();
    } 
  }

  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public bool ShowBasePlateMinorPiecemarks {
    set {
      SetShowBasePlateMinorPiecemarks(value);
    } 
    get {
      return GetShowBasePlateMinorPiecemarks();
    } 
  }

  /// <summary>
  /// Not linked to NewSectionPiecemarkStyle.
  /// </summary>
  public bool ShowNewSectionPiecemarks {
    set {
      SetShowNewSectionPiecemarks(value);
    } 
    get {
      return GetShowNewSectionPiecemarks();
    } 
  }

  /// <summary>
  /// Not linked to NewSectionSizeStyle.
  /// </summary>
  public bool ShowNewSectionSizes {
    set {
      SetShowNewSectionSizes(value);
    } 
    get {
      return GetShowNewSectionSizes();
    } 
  }

  /// <summary>
  /// Not linked to NewNonSectionPiecemarkStyle.
  /// </summary>
  public bool ShowNewNonSectionPiecemarks {
    set {
      SetShowNewNonSectionPiecemarks(value);
    } 
    get {
      return GetShowNewNonSectionPiecemarks();
    } 
  }

  /// <summary>
  /// Not linked to NewNonSectionSizeStyle.
  /// </summary>
  public bool ShowNewNonSectionSizes {
    set {
      SetShowNewNonSectionSizes(value);
    } 
    get {
      return GetShowNewNonSectionSizes();
    } 
  }

  /// <summary>
  /// The old-item styles have no matching Show bool in this class.
  /// </summary>
  public ShowStyle OldSectionPiecemarkStyle {
    set {
      SetOldSectionPiecemarkStyle(value);
    } 
    get {
      return GetOldSectionPiecemarkStyle();
    } 
  }

  /// <summary>
  /// Old-section size style pass-through.
  /// </summary>
  public ShowStyle OldSectionSizeStyle {
    set {
      SetOldSectionSizeStyle(value);
    } 
    get {
      return GetOldSectionSizeStyle();
    } 
  }

  /// <summary>
  /// Assigning this does not switch ShowNewSectionPiecemarks on.
  /// </summary>
  public ShowStyle NewSectionPiecemarkStyle {
    set {
      SetNewSectionPiecemarkStyle(value);
    } 
    get {
      return GetNewSectionPiecemarkStyle();
    } 
  }

  /// <summary>
  /// New-section size style pass-through.
  /// </summary>
  public ShowStyle NewSectionSizeStyle {
    set {
      SetNewSectionSizeStyle(value);
    } 
    get {
      return GetNewSectionSizeStyle();
    } 
  }

  /// <summary>
  /// Old non-section piecemark style pass-through.
  /// </summary>
  public ShowStyle OldNonSectionPiecemarkStyle {
    set {
      SetOldNonSectionPiecemarkStyle(value);
    } 
    get {
      return GetOldNonSectionPiecemarkStyle();
    } 
  }

  /// <summary>
  /// Old non-section size style pass-through.
  /// </summary>
  public ShowStyle OldNonSectionSizeStyle {
    set {
      SetOldNonSectionSizeStyle(value);
    } 
    get {
      return GetOldNonSectionSizeStyle();
    } 
  }

  /// <summary>
  /// Assigning this does not switch ShowNewNonSectionPiecemarks on.
  /// </summary>
  public ShowStyle NewNonSectionPiecemarkStyle {
    set {
      SetNewNonSectionPiecemarkStyle(value);
    } 
    get {
      return GetNewNonSectionPiecemarkStyle();
    } 
  }

  /// <summary>
  /// Last of the eight ShowStyle properties; it forwards like the rest.
  /// </summary>
  public ShowStyle NewNonSectionSizeStyle {
    set {
      SetNewNonSectionSizeStyle(value);
    } 
    get {
      return GetNewNonSectionSizeStyle();
    } 
  }

  /// <summary>
  /// Hidden from debugger variable windows by this attribute. Its Handle becomes IntPtr.Zero after
  /// Dispose, and that is the test Dispose uses to do its work only once.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;

  /// <summary>
  /// True only while this wrapper must delete the native object. It is set from the constructor
  /// argument and cleared once, inside Dispose, just before the delete call.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

}

}
