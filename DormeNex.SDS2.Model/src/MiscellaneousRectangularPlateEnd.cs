/*
 * Exposes the cut settings of one end of a rectangular plate by forwarding every read and write to
 * a native object that this wrapper holds by handle. Each public property calls a private Get or
 * Set method, and that method makes one ModelPINVOKE call on the stored handle. After each call it
 * checks for an exception that the interop layer has queued and rethrows it, so a native error
 * surfaces where the property was used. Enum values cross the boundary as int. An ownership flag
 * set at construction decides whether disposal deletes the native object or only drops the handle.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>
 * Represents a variety of cuts that can be made to a <see cref="DormeNex::SDS2::Model::MiscellaneousRectangularPlate">MiscellaneousRectangularPlate</see> end.
</summary>
 */
public class MiscellaneousRectangularPlateEnd {
  /// <summary>
  /// Native pointer for this end. Wrapping it in a HandleRef whose wrapper is this object keeps the
  /// managed object reachable for the length of each native call, so the finalizer cannot free the
  /// pointer while a call is still using it.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object. False means the object is borrowed, and
  /// Dispose only clears the handle.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Boolean swigCMemOwnBase;

  /// <summary>
  /// No native call is made here. The caller alone decides ownership through cMemoryOwn, so a
  /// pointer borrowed from a plate must be passed with false or it would be deleted twice.
  /// </summary>
  internal MiscellaneousRectangularPlateEnd(global::System.IntPtr cPtr, global::System.Boolean cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the managed side throwing NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousRectangularPlateEnd obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, but Dispose never reads that argument, so finalization releases
  /// the object in exactly the same way an explicit call would.
  /// </summary>
  ~MiscellaneousRectangularPlateEnd() {
    Dispose(false);
  }

  /// <summary>
  /// The lock serializes disposal on this instance. Replacing the handle with zero makes a repeat
  /// call a no-op. For example, a first call on an owned end deletes the native object and zeroes
  /// the handle, and a second call sees Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(global::System.Boolean disposing) {
    lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwnBase) {
                // The flag is cleared before the delete, so the native delete for this wrapper can
                // only ever be attempted once.
                swigCMemOwnBase = false;
                ModelPINVOKE.delete_MiscellaneousRectangularPlateEnd(swigCPtr);
            }
            // The handle is zeroed even for a borrowed end, so getCPtr afterward yields a zero
            // handle rather than a pointer that may dangle.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
    }
  }

  MiscellaneousRectangularPlateCutOperation GetTopCutOperation() {
    // The native int is cast to the enum without a range check. A number with no named member
    // comes back as an unnamed enum value rather than an error.
    MiscellaneousRectangularPlateCutOperation ret = (MiscellaneousRectangularPlateCutOperation)ModelPINVOKE.MiscellaneousRectangularPlateEnd_GetTopCutOperation(swigCPtr);
    // Without this check, a native failure would leave ret holding whatever the call returned, and
    // the error would stay queued to be thrown by some later, unrelated call.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetTopCutOperation(MiscellaneousRectangularPlateCutOperation operation) {
    // The enum's underlying number is sent as-is. Managed code makes no check that it names a
    // defined operation.
    ModelPINVOKE.MiscellaneousRectangularPlateEnd_SetTopCutOperation(swigCPtr, (int)operation);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetTopCutLength() {
    double ret = ModelPINVOKE.MiscellaneousRectangularPlateEnd_GetTopCutLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetTopCutLength(double length) {
    // Lengths, widths, the setback and the angle are passed through unchanged. Any limits on their
    // values are enforced only on the native side.
    ModelPINVOKE.MiscellaneousRectangularPlateEnd_SetTopCutLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetTopCutWidth() {
    double ret = ModelPINVOKE.MiscellaneousRectangularPlateEnd_GetTopCutWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetTopCutWidth(double width) {
    ModelPINVOKE.MiscellaneousRectangularPlateEnd_SetTopCutWidth(swigCPtr, width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  MiscellaneousRectangularPlateCutOperation GetBottomCutOperation() {
    MiscellaneousRectangularPlateCutOperation ret = (MiscellaneousRectangularPlateCutOperation)ModelPINVOKE.MiscellaneousRectangularPlateEnd_GetBottomCutOperation(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetBottomCutOperation(MiscellaneousRectangularPlateCutOperation operation) {
    ModelPINVOKE.MiscellaneousRectangularPlateEnd_SetBottomCutOperation(swigCPtr, (int)operation);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetBottomCutLength() {
    double ret = ModelPINVOKE.MiscellaneousRectangularPlateEnd_GetBottomCutLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetBottomCutLength(double length) {
    ModelPINVOKE.MiscellaneousRectangularPlateEnd_SetBottomCutLength(swigCPtr, length);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetBottomCutWidth() {
    double ret = ModelPINVOKE.MiscellaneousRectangularPlateEnd_GetBottomCutWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetBottomCutWidth(double width) {
    ModelPINVOKE.MiscellaneousRectangularPlateEnd_SetBottomCutWidth(swigCPtr, width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetMaterialSetback() {
    double ret = ModelPINVOKE.MiscellaneousRectangularPlateEnd_GetMaterialSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetMaterialSetback(double setback) {
    ModelPINVOKE.MiscellaneousRectangularPlateEnd_SetMaterialSetback(swigCPtr, setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetEndCutAngle() {
    double ret = ModelPINVOKE.MiscellaneousRectangularPlateEnd_GetEndCutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetEndCutAngle(double cutAngle) {
    ModelPINVOKE.MiscellaneousRectangularPlateEnd_SetEndCutAngle(swigCPtr, cutAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
  * <value>Gets or sets the shape of the cut to be performed to the top of the plate</value>
  */
  public MiscellaneousRectangularPlateCutOperation TopCutOperation { get { return GetTopCutOperation(); } set { SetTopCutOperation(value); } }

  /**
  * <value>Gets or sets the length of the top cut</value>
  */
  public double TopCutLength { get { return GetTopCutLength(); } set { SetTopCutLength(value); } }

  /**
  * <value>Gets or sets the width of the top cut</value>
  */
  public double TopCutWidth { get { return GetTopCutWidth(); } set { SetTopCutWidth(value); } }

  /**
  * <value>Gets or sets the cut operation that is applied to the bottom of a plate</value>
  */
  public MiscellaneousRectangularPlateCutOperation BottomCutOperation { get { return GetBottomCutOperation(); } set { SetBottomCutOperation(value); } }

  /**
  * <value>Gets or sets the length of a bottom cut</value>
  */
  public double BottomCutLength { get { return GetBottomCutLength(); } set { SetBottomCutLength(value); } }

  /**
  * <value>Gets or sets the width of a bottom cut</value>
  */
  public double BottomCutWidth { get { return GetBottomCutWidth(); } set { SetBottomCutWidth(value); } }

  /**
  * <value>Gets or sets the material setback or scallop size</value>
  */
  public double MaterialSetback { get { return GetMaterialSetback(); } set { SetMaterialSetback(value); } }

  /**
  * <value>Gets or sets the angle that the part will be cut relative to the normal MiscellaneousRectangularPlate end face.</value>
  */
  public double EndCutAngle { get { return GetEndCutAngle(); } set { SetEndCutAngle(value); } }
}

}
