/*
 * Holds the settings of a native splice plate connection: where web and flange plates go, which
 * column plates are added, attachment methods, grade and gap. It does so as a
 * ConnectionSpecification subclass. Each public property forwards to a private accessor that calls
 * ModelPINVOKE with this object's handle and then rethrows any exception native code left pending.
 * The base class keeps its own upcast handle, and disposal frees this class's handle before the
 * base's. Values are never cached, so every get and set is a native call.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class SplicePlateSpecification : ConnectionSpecification {
  /// <summary>
  /// Pointer to the splice specification itself; the upcast pointer lives in the base class.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls deletion of this class's handle only; the base handle is tracked separately.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// ConnectionSpecification is always handed ownership of the upcast handle; cMemoryOwn applies
  /// only to the pointer kept here.
  /// </summary>
  internal SplicePlateSpecification(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.SplicePlateSpecification_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds and owns a fresh native specification; an exception pending from native construction is
  /// thrown from this constructor.
  /// </summary>
  public SplicePlateSpecification() : this(ModelPINVOKE.new_SplicePlateSpecification(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SplicePlateSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived handle, deleting it only if owned, then calls the base Dispose inside the
  /// same lock. Because the handle is zeroed, a second call skips straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_SplicePlateSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each accessor calls native code first and checks the pending-exception slot second. Skipping
  /// that check would let a native error go unreported until some unrelated later call.
  /// </summary>
  private ColumnSpliceAttachmentMethod GetColumnSpliceAttachmentMethod() {
    // The native int is cast to the enum with no range check; every enum getter in this class does
    // the same, so undefined numbers come through as raw values.
    ColumnSpliceAttachmentMethod ret = (ColumnSpliceAttachmentMethod)ModelPINVOKE.SplicePlateSpecification_GetColumnSpliceAttachmentMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetColumnSpliceAttachmentMethod(ColumnSpliceAttachmentMethod method) {
    // Enums are sent as their underlying int, so whatever int the value holds is passed on
    // unchanged.
    ModelPINVOKE.SplicePlateSpecification_SetColumnSpliceAttachmentMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ClipAngleSide GetSide() {
    ClipAngleSide ret = (ClipAngleSide)ModelPINVOKE.SplicePlateSpecification_GetSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSide(ClipAngleSide side) {
    ModelPINVOKE.SplicePlateSpecification_SetSide(swigCPtr, (int)side);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// WebPlatesOn and FlangePlatesOn share the ConnectionSpecificationEndLeftRightBoth type but go
  /// through separate native calls, so setting one leaves the other as it was on this side.
  /// </summary>
  private ConnectionSpecificationEndLeftRightBoth GetWebPlatesOn() {
    ConnectionSpecificationEndLeftRightBoth ret = (ConnectionSpecificationEndLeftRightBoth)ModelPINVOKE.SplicePlateSpecification_GetWebPlatesOn(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebPlatesOn(ConnectionSpecificationEndLeftRightBoth end) {
    ModelPINVOKE.SplicePlateSpecification_SetWebPlatesOn(swigCPtr, (int)end);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsColumnWebPlateAdded() {
    bool ret = ModelPINVOKE.SplicePlateSpecification_GetIsColumnWebPlateAdded(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsColumnWebPlateAdded(bool is_added) {
    ModelPINVOKE.SplicePlateSpecification_SetIsColumnWebPlateAdded(swigCPtr, is_added);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsColumnButtPlateAdded() {
    bool ret = ModelPINVOKE.SplicePlateSpecification_GetIsColumnButtPlateAdded(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsColumnButtPlateAdded(bool is_added) {
    ModelPINVOKE.SplicePlateSpecification_SetIsColumnButtPlateAdded(swigCPtr, is_added);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetIsColumnChannelWebConnection() {
    bool ret = ModelPINVOKE.SplicePlateSpecification_GetIsColumnChannelWebConnection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIsColumnChannelWebConnection(bool is_web_channel_connection) {
    ModelPINVOKE.SplicePlateSpecification_SetIsColumnChannelWebConnection(swigCPtr, is_web_channel_connection);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AttachmentMethod GetColumnChannelWebLowerConnectionMethod() {
    AttachmentMethod ret = (AttachmentMethod)ModelPINVOKE.SplicePlateSpecification_GetColumnChannelWebLowerConnectionMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetColumnChannelWebLowerConnectionMethod(AttachmentMethod method) {
    ModelPINVOKE.SplicePlateSpecification_SetColumnChannelWebLowerConnectionMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ConnectionSpecificationEndLeftRightBoth GetFlangePlatesOn() {
    ConnectionSpecificationEndLeftRightBoth ret = (ConnectionSpecificationEndLeftRightBoth)ModelPINVOKE.SplicePlateSpecification_GetFlangePlatesOn(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFlangePlatesOn(ConnectionSpecificationEndLeftRightBoth end) {
    ModelPINVOKE.SplicePlateSpecification_SetFlangePlatesOn(swigCPtr, (int)end);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetAutoGrade() {
    bool ret = ModelPINVOKE.SplicePlateSpecification_GetAutoGrade(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAutoGrade(bool is_automatic) {
    ModelPINVOKE.SplicePlateSpecification_SetAutoGrade(swigCPtr, is_automatic);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private AutomaticYesNo GetInnerFlangePlate() {
    AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.SplicePlateSpecification_GetInnerFlangePlate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetInnerFlangePlate(AutomaticYesNo innerFlangePlate) {
    ModelPINVOKE.SplicePlateSpecification_SetInnerFlangePlate(swigCPtr, (int)innerFlangePlate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetNonBearingSplice() {
    bool ret = ModelPINVOKE.SplicePlateSpecification_GetNonBearingSplice(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNonBearingSplice(bool nonBearing) {
    ModelPINVOKE.SplicePlateSpecification_SetNonBearingSplice(swigCPtr, nonBearing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetColSpliceGap() {
    double ret = ModelPINVOKE.SplicePlateSpecification_GetColSpliceGap(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetColSpliceGap(double col_splice_gap) {
    ModelPINVOKE.SplicePlateSpecification_SetColSpliceGap(swigCPtr, col_splice_gap);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null. Otherwise a new SteelGrade wrapper is made with
  /// ownership set, so every read produces a distinct .NET object.
  /// </summary>
  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.SplicePlateSpecification_GetGrade(swigCPtr);
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The grade crosses as the handle returned by SteelGrade.getCPtr; this object keeps no reference
  /// to the wrapper after the call.
  /// </summary>
  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    ModelPINVOKE.SplicePlateSpecification_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColumnSpliceAttachmentMethod ColumnSpliceAttachmentMethod {
    set {
      SetColumnSpliceAttachmentMethod(value);
    } 
    get {
      return GetColumnSpliceAttachmentMethod();
    } 
  }

  public ClipAngleSide Side {
    set {
      SetSide(value);
    } 
    get {
      return GetSide();
    } 
  }

  public ConnectionSpecificationEndLeftRightBoth WebPlatesOn {
    set {
      SetWebPlatesOn(value);
    } 
    get {
      return GetWebPlatesOn();
    } 
  }

  public bool IsColumnWebPlateAdded {
    set {
      SetIsColumnWebPlateAdded(value);
    } 
    get {
      return GetIsColumnWebPlateAdded();
    } 
  }

  public bool IsColumnButtPlateAdded {
    set {
      SetIsColumnButtPlateAdded(value);
    } 
    get {
      return GetIsColumnButtPlateAdded();
    } 
  }

  public bool IsColumnChannelWebConnection {
    set {
      SetIsColumnChannelWebConnection(value);
    } 
    get {
      return GetIsColumnChannelWebConnection();
    } 
  }

  public AttachmentMethod ColumnChannelWebLowerConnectionMethod {
    set {
      SetColumnChannelWebLowerConnectionMethod(value);
    } 
    get {
      return GetColumnChannelWebLowerConnectionMethod();
    } 
  }

  public ConnectionSpecificationEndLeftRightBoth FlangePlatesOn {
    set {
      SetFlangePlatesOn(value);
    } 
    get {
      return GetFlangePlatesOn();
    } 
  }

  public AutomaticYesNo InnerFlangePlate {
    set {
      SetInnerFlangePlate(value);
    } 
    get {
      return GetInnerFlangePlate();
    } 
  }

  /// <summary>
  /// Backed by the AutoGrade accessors; the public name adds the Is prefix.
  /// </summary>
  public bool IsAutoGrade {
    set {
      SetAutoGrade(value);
    } 
    get {
      return GetAutoGrade();
    } 
  }

  /// <summary>
  /// Because the getter builds a new wrapper each time, reading this repeatedly allocates one
  /// SteelGrade per read.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Grade {
    set {
      SetGrade(value);
    } 
    get {
      return GetGrade();
    } 
  }

  public bool NonBearingSplice {
    set {
      SetNonBearingSplice(value);
    } 
    get {
      return GetNonBearingSplice();
    } 
  }

  public double ColSpliceGap {
    set {
      SetColSpliceGap(value);
    } 
    get {
      return GetColSpliceGap();
    } 
  }

}

}
