/*
 * Wraps a native rolled-shape miscellaneous member so that its shape, roll settings, orientation
 * flags and end list can be read and changed from .NET. Each public property forwards to a private
 * Get or Set method. That method makes one ModelPINVOKE call on the native handle in swigCPtr and
 * then throws any exception the native side left pending. Nothing is cached: every read fetches
 * the current native value and every write goes straight through. The handle is valid from
 * construction until Dispose, which deletes the native object only when this wrapper owns it and
 * then zeroes the handle.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousRolledShape : Miscellaneous {
  /// <summary>
  /// Handle to the native object, hidden from the debugger's variable view; Dispose zeroes it and
  /// getCPtr hands it to native calls made by other wrappers.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object, tracked apart from whatever ownership
  /// the base class records.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer after the native upcast and is always told it owns it, while
  /// the caller's cMemoryOwn is kept only in swigCMemOwnDerived; the raw cPtr, not the upcast one,
  /// is what this class stores.
  /// </summary>
  internal MiscellaneousRolledShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousRolledShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper, then throws if the native constructor
  /// recorded an exception.
  /// </summary>
  public MiscellaneousRolledShape() : this(ModelPINVOKE.new_MiscellaneousRolledShape(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns a null wrapper into a handle with a zero pointer, so callers can pass null to native
  /// calls without a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousRolledShape obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete means the native delete runs at most once for this
          // wrapper.
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousRolledShape(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later Dispose
        // skips this whole block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base release runs on every call, including repeat calls where the handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  private MiscellaneousRolledShapeEndList GetMiscellaneousEnds() {
    // Each call builds a new list wrapper that owns what the native call returned; the
    // pending-exception check runs only after that wrapper exists.
    MiscellaneousRolledShapeEndList ret = new MiscellaneousRolledShapeEndList(ModelPINVOKE.MiscellaneousRolledShape_GetMiscellaneousEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DormeNex.SDS2.Setup.Shape GetShape() {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousRolledShape_GetShape(swigCPtr);
    // The Setup factory, not a direct constructor, turns the returned pointer into a Shape with
    // ownership set, so each read yields a separate Shape object.
    DormeNex.SDS2.Setup.Shape ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetShape(DormeNex.SDS2.Setup.Shape shape) {
    // A null shape reaches the native setter as a zero pointer through Shape.getCPtr.
    ModelPINVOKE.MiscellaneousRolledShape_SetShape(swigCPtr, DormeNex.SDS2.Setup.Shape.getCPtr(shape));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ToeDirection GetToeDirection() {
    // The native int is cast straight to ToeDirection and C# does not check the cast, so a value
    // with no matching member, say 7, comes back as (ToeDirection)7 rather than failing.
    ToeDirection ret = (ToeDirection)ModelPINVOKE.MiscellaneousRolledShape_GetToeDirection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToeDirection(ToeDirection toeDirection) {
    ModelPINVOKE.MiscellaneousRolledShape_SetToeDirection(swigCPtr, (int)toeDirection);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetLongLegVertical() {
    bool ret = ModelPINVOKE.MiscellaneousRolledShape_GetLongLegVertical(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLongLegVertical(bool vertical) {
    ModelPINVOKE.MiscellaneousRolledShape_SetLongLegVertical(swigCPtr, vertical);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCenteredOnDepth() {
    bool ret = ModelPINVOKE.MiscellaneousRolledShape_GetCenteredOnDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCenteredOnDepth(bool centered) {
    ModelPINVOKE.MiscellaneousRolledShape_SetCenteredOnDepth(swigCPtr, centered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private RollType GetRollType() {
    RollType ret = (RollType)ModelPINVOKE.MiscellaneousRolledShape_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollType(RollType roll) {
    ModelPINVOKE.MiscellaneousRolledShape_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMidOrdinateRoll() {
    // The double is returned as the native side gives it, with no unit conversion or range check
    // on this side.
    double ret = ModelPINVOKE.MiscellaneousRolledShape_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMidOrdinateRoll(double midOrdinate) {
    // Setters pass values through without checking them here; if the native side rejects one, the
    // rejection arrives as the pending exception thrown on the next line.
    ModelPINVOKE.MiscellaneousRolledShape_SetMidOrdinateRoll(swigCPtr, midOrdinate);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.MiscellaneousRolledShape_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.MiscellaneousRolledShape_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRollingRadius() {
    double ret = ModelPINVOKE.MiscellaneousRolledShape_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollingRadius(double radius) {
    ModelPINVOKE.MiscellaneousRolledShape_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.MiscellaneousRolledShape_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.MiscellaneousRolledShape_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetAngleOfTwist() {
    double ret = ModelPINVOKE.MiscellaneousRolledShape_GetAngleOfTwist(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAngleOfTwist(double angle) {
    ModelPINVOKE.MiscellaneousRolledShape_SetAngleOfTwist(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every property access is a native round trip, so reading Shape twice gives two distinct
  /// wrapper objects for the same native state.
  /// </summary>
  public DormeNex.SDS2.Setup.Shape Shape { get { return GetShape(); } set { SetShape(value); } }
  public RollType RollType { get { return GetRollType(); } set { SetRollType(value); } }
  public double MidOrdinateRoll { get { return GetMidOrdinateRoll(); } set { SetMidOrdinateRoll(value); } }
  public double IncludedAngleRoll { get { return GetIncludedAngleRoll(); } set { SetIncludedAngleRoll(value); } }
  public double RollingRadius { get { return GetRollingRadius(); } set { SetRollingRadius(value); } }
  public double SpiralRollOffset { get { return GetSpiralRollOffset(); } set { SetSpiralRollOffset(value); } }
  public ToeDirection ToeDirection { get { return GetToeDirection(); } set { SetToeDirection(value); } }
  public bool IsLongLegVertical { get { return GetLongLegVertical(); } set { SetLongLegVertical(value); } }
  public bool IsCenteredOnDepth { get { return GetCenteredOnDepth(); } set { SetCenteredOnDepth(value); } }
  public double AngleOfTwist { get { return GetAngleOfTwist(); } set { SetAngleOfTwist(value); } }
  /// <summary>
  /// Read-only: the end list can be fetched but not replaced, and each read builds a new list
  /// wrapper.
  /// </summary>
  public MiscellaneousRolledShapeEndList MiscellaneousEnds { get { return GetMiscellaneousEnds(); } }

}

}
