/*
 * Wraps a native rail member as a Material subclass. It keeps its own handle in swigCPtr while the
 * base receives an upcast pointer. Every accessor calls a Rail_ entry point in ModelPINVOKE and
 * then rethrows any pending native exception. Shape, length, rolling and twist settings are public
 * properties over private get/set pairs, layout is read and written through public methods, and
 * the end list is a read-only property. Disposal releases the rail handle first and then calls
 * Material's Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class Rail : Material, IRollingOperation, ICuttableEndMaterial {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast converts cPtr to the pointer Material expects before the base constructor runs, so
  /// both handles exist from construction.
  /// </summary>
  internal Rail(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Rail_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Rail() : this(ModelPINVOKE.new_Rail__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null shape reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public Rail(DormeNex.SDS2.Setup.RailShape shape) : this(ModelPINVOKE.new_Rail__SWIG_1(DormeNex.SDS2.Setup.RailShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides the base getCPtr, so a Rail argument yields the derived handle rather than the
  /// upcast one.
  /// </summary>
  internal static new HandleRef getCPtr(Rail obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The derived handle is handled before base.Dispose, all inside the same lock, and the
    // ownership flag is cleared before deletion so it is deleted at most once from here.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_Rail(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  DormeNex.SDS2.Setup.Shape GetShape() {
    IntPtr cPtr = ModelPINVOKE.Rail_GetShape(swigCPtr);
    // The Shape wrapper is produced by SetupPINVOKE's InstantiateDerived call with ownership true
    // instead of a direct constructor; this method makes no zero-pointer test of its own.
    DormeNex.SDS2.Setup.Shape ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetShape(DormeNex.SDS2.Setup.Shape shape) {
    ModelPINVOKE.Rail_SetShape(swigCPtr, DormeNex.SDS2.Setup.Shape.getCPtr(shape));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetPartLength() {
    double ret = ModelPINVOKE.Rail_GetPartLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetWorkPointLength() {
    double ret = ModelPINVOKE.Rail_GetWorkPointLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetWorkPointLength(double distance) {
    ModelPINVOKE.Rail_SetWorkPointLength(swigCPtr, distance);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PartLength has only a getter, while WorkPointLength can also be set; each property access is
  /// its own native call.
  /// </summary>
  public double PartLength { get { return GetPartLength(); } }
  public RollType RollType { get { return GetRollType(); } set { SetRollType(value); } }
  public double MidOrdinateRoll { get { return GetMidOrdinateRoll(); } set { SetMidOrdinateRoll(value); } }
  public double IncludedAngleRoll { get { return GetIncludedAngleRoll(); } set { SetIncludedAngleRoll(value); } }
  public double RollingRadius { get { return GetRollingRadius(); } set { SetRollingRadius(value); } }
  public double SpiralRollOffset { get { return GetSpiralRollOffset(); } set { SetSpiralRollOffset(value); } }
  public double AngleOfTwist { get { return GetAngleOfTwist(); } set { SetAngleOfTwist(value); } }
  public CuttableMaterialEndList Ends { get { return GetEnds(); } }
  public double WorkPointLength { get { return GetWorkPointLength(); } set { SetWorkPointLength(value); } }
  public DormeNex.SDS2.Setup.Shape Shape { get { return GetShape(); } set { SetShape(value); } }

  RollType GetRollType() {
    // RollType crosses the native boundary as an int; the cast does not check that the value names
    // a defined member.
    RollType ret = (RollType)ModelPINVOKE.Rail_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetRollType(RollType roll) {
    // The enum is passed as its integer value, so the native side receives whatever number the
    // member holds.
    ModelPINVOKE.Rail_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.Rail_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetMidOrdinateRoll(double inches) {
    ModelPINVOKE.Rail_SetMidOrdinateRoll(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.Rail_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.Rail_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetRollingRadius() {
    double ret = ModelPINVOKE.Rail_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetRollingRadius(double radius) {
    ModelPINVOKE.Rail_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.Rail_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.Rail_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetAngleOfTwist() {
    double ret = ModelPINVOKE.Rail_GetAngleOfTwist(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetAngleOfTwist(double angle) {
    ModelPINVOKE.Rail_SetAngleOfTwist(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public DormeNex.SDS2.Primitives.Layout3D GetLayout() {
    IntPtr cPtr = ModelPINVOKE.Rail_GetLayout(swigCPtr);
    // A zero pointer gives null; a non-zero one becomes a Layout3D wrapper created with ownership
    // true.
    DormeNex.SDS2.Primitives.Layout3D ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLayout(DormeNex.SDS2.Primitives.Layout3D newLayout) {
    // A null layout is sent as a zero handle.
    ModelPINVOKE.Rail_SetLayout(swigCPtr, DormeNex.SDS2.Primitives.Layout3D.getCPtr(newLayout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  CuttableMaterialEndList GetEnds() {
    // Unlike the other object getters, this one makes no zero-pointer check, so every call that
    // does not throw returns a list wrapper, created with ownership true.
    CuttableMaterialEndList ret = new CuttableMaterialEndList(ModelPINVOKE.Rail_GetEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
