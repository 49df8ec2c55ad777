/*
 * Wraps a native round bar as a Material that also satisfies IRollingOperation and
 * ICuttableEndMaterial. The public constructors create the native object and pass it to the
 * internal constructor. That constructor gives the base class an upcast pointer and keeps its own
 * pointer for all RoundBar_ calls. The properties and methods forward through private Get and Set
 * helpers to ModelPINVOKE and rethrow any queued native exception after each call. Objects coming
 * back from native code are wrapped as owning, and Dispose releases the derived handle before
 * handing off to the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>
 * Round bars, which include solid tubes or round bars.
 * </summary>
 */
public sealed class RoundBar : Material, IRollingOperation, ICuttableEndMaterial {
  /// <summary>
  /// Handle used for every RoundBar_ native call. It is kept separately from the handle the base
  /// Material holds.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the derived handle only. The base class keeps its own ownership state for
  /// the upcast pointer.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Boolean swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the pointer returned by
  /// RoundBar_SWIGSmartPtrUpcast, while the derived handle's ownership follows cMemoryOwn. The two
  /// handles are therefore released independently.
  /// </summary>
  internal RoundBar(global::System.IntPtr cPtr, global::System.Boolean cMemoryOwn) : base(ModelPINVOKE.RoundBar_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already stored the
  /// handle. A native construction error is therefore thrown from this constructor after the
  /// wrapper's fields are set.
  /// </summary>
  public RoundBar() : this(ModelPINVOKE.new_RoundBar__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape goes through getCPtr, so a null shape reaches the native constructor as a zero
  /// pointer.
  /// </summary>
  public RoundBar(DormeNex.SDS2.Setup.RoundBarShape shape) : this(ModelPINVOKE.new_RoundBar__SWIG_1(DormeNex.SDS2.Setup.RoundBarShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// A null bar yields a zero handle rather than a managed exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RoundBar obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived native object is deleted first. base.Dispose runs on every call, even when the
  /// derived handle was already zero, so the base gets its chance to release its upcast handle.
  /// </summary>
  protected override void Dispose(global::System.Boolean disposing) {
    lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
                ModelPINVOKE.delete_RoundBar(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Order length has only a getter here. OrderLength exposes no setter.
  /// </summary>
  double GetOrderLength() {
    double ret = ModelPINVOKE.RoundBar_GetOrderLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  double GetWorkpointLength() {
    double ret = ModelPINVOKE.RoundBar_GetWorkpointLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetWorkpointLength(double WorkpointLength) {
    // The value is forwarded with no managed range check.
    ModelPINVOKE.RoundBar_SetWorkpointLength(swigCPtr, WorkpointLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  bool GetCentered() {
    bool ret = ModelPINVOKE.RoundBar_GetCentered(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetCentered(bool Centered) {
    ModelPINVOKE.RoundBar_SetCentered(swigCPtr, Centered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetAngleOfTwist() {
    double ret = ModelPINVOKE.RoundBar_GetAngleOfTwist(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetAngleOfTwist(double AngleOfTwist) {
    ModelPINVOKE.RoundBar_SetAngleOfTwist(swigCPtr, AngleOfTwist);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  RollType GetRollType() {
    // The native int is cast to RollType unchecked, so an undefined number becomes an unnamed enum
    // value.
    RollType ret = (RollType)ModelPINVOKE.RoundBar_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetRollType(RollType roll) {
    ModelPINVOKE.RoundBar_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.RoundBar_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetMidOrdinateRoll(double MidOrdinateRoll) {
    ModelPINVOKE.RoundBar_SetMidOrdinateRoll(swigCPtr, MidOrdinateRoll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.RoundBar_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetIncludedAngleRoll(double IncludedAngleRoll) {
    ModelPINVOKE.RoundBar_SetIncludedAngleRoll(swigCPtr, IncludedAngleRoll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetRollingRadius() {
    double ret = ModelPINVOKE.RoundBar_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetRollingRadius(double RollingRadius) {
    ModelPINVOKE.RoundBar_SetRollingRadius(swigCPtr, RollingRadius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.RoundBar_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetSpiralRollOffset(double SpiralRollOffset) {
    ModelPINVOKE.RoundBar_SetSpiralRollOffset(swigCPtr, SpiralRollOffset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  DormeNex.SDS2.Setup.Shape GetShape() {
    global::System.IntPtr cPtr = ModelPINVOKE.RoundBar_GetShape(swigCPtr);
    // The pointer is handed to SetupPINVOKE's InstantiateDerived factory with ownership true
    // rather than used to construct a Shape directly. Unlike GetGrade, there is no zero-pointer
    // check here.
    DormeNex.SDS2.Setup.Shape ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetShape(DormeNex.SDS2.Setup.Shape shape) {
    ModelPINVOKE.RoundBar_SetShape(swigCPtr, DormeNex.SDS2.Setup.Shape.getCPtr(shape));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  ThicknessReferencePoint GetThicknessReferencePoint() {
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.RoundBar_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.RoundBar_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    global::System.IntPtr tmpPtr = ModelPINVOKE.RoundBar_GetGrade(swigCPtr);
    // A zero pointer maps to null. Any other pointer gets a new SteelGrade wrapper marked as
    // owning, so each read of Grade creates a separate wrapper.
    DormeNex.SDS2.Setup.SteelGrade ret = (tmpPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(tmpPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    // A null grade is sent as a zero handle through getCPtr.
    ModelPINVOKE.RoundBar_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    // The method is static and uses no instance handle. Each call wraps a new, owning list.
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.RoundBar_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
  * <value>Gets or sets the shape grade.</value>
  */
  public DormeNex.SDS2.Setup.SteelGrade Grade { get { return GetGrade(); } set { SetGrade(value); } }

  /**
  * <value>Gets the order length</value>
  */
  public double OrderLength { get { return GetOrderLength(); } }

  /**
  * <value>Gets or sets the workpoint length</value>
  */
  public double WorkpointLength { get { return GetWorkpointLength(); } set { SetWorkpointLength(value); } }

  /**
  * <value>Gets or sets a value indicating whether this instance is centered.</value>
  */
  public bool IsCentered { get { return GetCentered(); } set { SetCentered(value); } }

  /**
  * <value>Gets or sets the reference line for thickness.</value>
  */
  public ThicknessReferencePoint ThicknessReferencePoint { get { return GetThicknessReferencePoint(); } set { SetThicknessReferencePoint(value); } }

  /**
  * <value>Gets or sets the angle of twist.</value>
  */
  public double AngleOfTwist { get { return GetAngleOfTwist(); } set { SetAngleOfTwist(value); } }

  /**
  * <value>Gets or sets the roll type.</value>
  */
  public RollType RollType { get { return GetRollType(); } set { SetRollType(value); } }

  /**
  * <value>Gets or sets the mid ordinate of the roll.</value>
  */
  public double MidOrdinateRoll { get { return GetMidOrdinateRoll(); } set { SetMidOrdinateRoll(value); } }

  /**
  * <value>Gets or sets the included angle of the roll.</value>
  */
  public double IncludedAngleRoll { get { return GetIncludedAngleRoll(); } set { SetIncludedAngleRoll(value); } }

  /**
  * <value>Gets or sets the radius of the roll.</value>
  */
  public double RollingRadius { get { return GetRollingRadius(); } set { SetRollingRadius(value); } }

  /**
  * <value>Gets or sets the spiral offset of the roll.</value>
  */
  public double SpiralRollOffset { get { return GetSpiralRollOffset(); } set { SetSpiralRollOffset(value); } }

  /**
  * <value>Gets or sets the shape</value>
  */
  public DormeNex.SDS2.Setup.Shape Shape { get { return GetShape(); } set { SetShape(value); } }

  /**
  * <value>Gets the available steel grades.</value>
  */
  public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades { get { return GetAvailableSteelGrades(); } }

  /**
   * <summary>
   * Gets the layout associated with this round bar.
   * </summary>
   * <returns>A newly allocated <see cref="DormeNex::SDS2::Primitives::Layout3D">layout</see> of this round bar.</returns>
   */
  public DormeNex.SDS2.Primitives.Layout3D GetLayout() {
    global::System.IntPtr cPtr = ModelPINVOKE.RoundBar_GetLayout(swigCPtr);
    // A zero pointer yields null. Otherwise each call wraps a new, owning Layout3D.
    DormeNex.SDS2.Primitives.Layout3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * <summary>
   * Sets this round bar's layout.
   * </summary>
   * <param name="newLayout">New layout for this round bar.</param>
   */
  public void SetLayout(DormeNex.SDS2.Primitives.Layout3D newLayout) {
    // A null layout reaches the native call as a zero handle.
    ModelPINVOKE.RoundBar_SetLayout(swigCPtr, DormeNex.SDS2.Primitives.Layout3D.getCPtr(newLayout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>
   * Gets the collection of ends associated with this round bar.
   * </summary>
   * <returns>
   * A newly allocated collection of <see cref="DormeNex::SDS2::Model::RoundBarEnd">RoundBarEnd</see> instances of this round bar.
   * </returns>
   */
  public RoundBarEndList Ends {
    // Builds a fresh typed list by casting each element of GetEnds to RoundBarEnd. If the native
    // list held any other CuttableMaterialEnd, the cast would throw InvalidCastException.
    get {
      RoundBarEndList ret = new RoundBarEndList();
      foreach (CuttableMaterialEnd val in GetEnds()) {
        ret.Add((RoundBarEnd)val);
      }
      return ret;
    }
  }

  /// <summary>
  /// The explicit interface member returns GetEnds directly. Callers going through
  /// ICuttableEndMaterial therefore skip the per-element cast and the second list.
  /// </summary>
  CuttableMaterialEndList ICuttableEndMaterial.Ends { get { return GetEnds(); } }

  CuttableMaterialEndList GetEnds() {
    // The native list is wrapped as owning. A new wrapper is created on every call.
    CuttableMaterialEndList ret = new CuttableMaterialEndList(ModelPINVOKE.RoundBar_GetEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
