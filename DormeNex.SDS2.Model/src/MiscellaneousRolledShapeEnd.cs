namespace DormeNex.SDS2.Model {

 using System;
 using System.Runtime.InteropServices;

/// <summary>
///     A `MiscellaneousRolledShapeEnd` defines the ends of miscellaneous rolled shape like angle and channel.
/// 
///     It provides methods to:
///     1. Retrieve the flange cut operations at the top and botton of the shape through
///         the `TopFlangeCutOperation` and `BottomFlangeCutOperation` properties.
///     2. Set the material setback through the `MaterialSetback` property.
///     3. Set the web cut angle through the `WebCutAngle` property.
///     4. Set the flange cut angle through the `FlangeCutAngle` property.
/// </summary>
public class MiscellaneousRolledShapeEnd {
  /// <summary>
  /// Holds the native address; getCPtr hands it to native calls, and Dispose replaces it with a
  /// zero handle so a second Dispose or the finalizer does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false when the native side
  /// owns it, or it would be deleted twice.
  /// </summary>
  internal MiscellaneousRolledShapeEnd(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousRolledShapeEnd obj) {
    // A null wrapper becomes a zero native pointer rather than a NullReferenceException, so native
    // code receives null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, but the native delete still runs if this wrapper owns the object,
  /// so an undisposed instance is freed on the GC thread.
  /// </summary>
  ~MiscellaneousRolledShapeEnd() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-delete atomic, so an explicit Dispose racing the finalizer
    // cannot delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose never
          // deletes again even if the call throws.
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_MiscellaneousRolledShapeEnd(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the memory, so a later Dispose
        // skips the native call entirely.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  private FlangeCutOperation GetTopFlangeCutOperation() {
    global::System.IntPtr cPtr = ModelPINVOKE.MiscellaneousRolledShapeEnd_GetTopFlangeCutOperation(swigCPtr);
    // The returned wrapper owns the native result and picks its concrete managed type from it; it
    // is built before the pending check, so on failure it is left for the finalizer.
    FlangeCutOperation ret = ModelPINVOKE.API2__Model__FlangeCutOperation_InstantiateDerived(cPtr, true);
    // Native errors arrive through registered callbacks as a pending exception and must be
    // rethrown here, or they would surface on some later unrelated call.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTopFlangeCutOperation(FlangeCutOperation cutOperation) {
    // Passing null sends a zero pointer; what the native side does with it is decided there.
    ModelPINVOKE.MiscellaneousRolledShapeEnd_SetTopFlangeCutOperation(swigCPtr, FlangeCutOperation.getCPtr(cutOperation));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private FlangeCutOperation GetBottomFlangeCutOperation() {
    global::System.IntPtr cPtr = ModelPINVOKE.MiscellaneousRolledShapeEnd_GetBottomFlangeCutOperation(swigCPtr);
    FlangeCutOperation ret = ModelPINVOKE.API2__Model__FlangeCutOperation_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBottomFlangeCutOperation(FlangeCutOperation cutOperation) {
    ModelPINVOKE.MiscellaneousRolledShapeEnd_SetBottomFlangeCutOperation(swigCPtr, FlangeCutOperation.getCPtr(cutOperation));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setback and both cut angles cross as raw doubles with no managed range check; any rejection
  /// comes back as a pending exception.
  /// </summary>
  private double GetMaterialSetback() {
    double ret = ModelPINVOKE.MiscellaneousRolledShapeEnd_GetMaterialSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialSetback(double setback) {
    ModelPINVOKE.MiscellaneousRolledShapeEnd_SetMaterialSetback(swigCPtr, setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebCutAngle() {
    double ret = ModelPINVOKE.MiscellaneousRolledShapeEnd_GetWebCutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebCutAngle(double angle) {
    ModelPINVOKE.MiscellaneousRolledShapeEnd_SetWebCutAngle(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetFlangeCutAngle() {
    double ret = ModelPINVOKE.MiscellaneousRolledShapeEnd_GetFlangeCutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFlangeCutAngle(double angle) {
    ModelPINVOKE.MiscellaneousRolledShapeEnd_SetFlangeCutAngle(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///     The flange cut operation at the top of the shape.
  /// </summary>
  public FlangeCutOperation TopFlangeCutOperation { get { return GetTopFlangeCutOperation(); } }

  /// <summary>
  ///     The flange cut operation at the bottom of the shape.
  /// </summary>
  public FlangeCutOperation BottomFlangeCutOperation { get { return GetBottomFlangeCutOperation(); } }

  /// <summary>
  ///     Defines the setback measured at the toe or outer edge of the shape.
  ///     The setback defines how far from the end of the shape the end treatment starts.
  /// </summary>
  public double MaterialSetback { get { return GetMaterialSetback(); } set { SetMaterialSetback(value); } }

  /// <summary>
  ///     Defines the angle that the web of the shape is cut at. A positive value means the
  ///     angle starts at the top (outer edge) of the shape and angles back from the direction
  ///     of the shape, like a 'n' since in top down view the shape would be aligned with the
  ///     define axis.
  /// </summary>
  public double WebCutAngle { get { return GetWebCutAngle(); } set { SetWebCutAngle(value); } }

  /// <summary>
  ///     Defines the angle which the flanges of the shape are cut. A positive value means the
  ///     angle starts at the outer edge of each flange and angles back from the direction
  ///     of the shape, like a 'n' since in top down view the shape would be aligned with the
  ///     define axis.
  /// </summary>
  public double FlangeCutAngle { get { return GetFlangeCutAngle(); } set { SetFlangeCutAngle(value); } }
}
}
