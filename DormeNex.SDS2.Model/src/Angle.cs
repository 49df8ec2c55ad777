namespace DormeNex.SDS2.Model {

 using System;
 using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;

/// <summary>
///     An `Angle` is a MiscellaneousRolledShape that has two legs defining an L-shape cross section.
///     The angle is defined by its width of toe and the width of heel.
///     The angle features two planes known as toe and heel respectively, each with a width and length value.
/// 
///     The width of the toe defines a flange whereas the width of the heel defines a web.
/// 
///     From the angle class it is possible to:
///     1. Retrieve and set the `ToeDirection` of the angle.
///     2. Retrieve and set the material off the angle through the `Grade` property.
///     3. Call `AvailableSteelGrades` to find a list of valid `SteelGrades` for this(Angle) shape.
/// </summary>
public sealed class Angle : RolledShapeMaterial {
  /// <summary>
  /// The derived handle points at the Angle itself; the base is given an upcast pointer of its own.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer (true), whatever cMemoryOwn says; that argument only
  /// governs whether delete_Angle runs.
  /// </summary>
  internal Angle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Angle_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  ///     Constructs an Angle not associated with a particular shape in an SDS2 catalog.
  /// </summary>
  public Angle() : this(ModelPINVOKE.new_Angle__SWIG_0(), true) {
    // The native constructor can raise an error; it is rethrown once the wrapper exists, leaving
    // the half-built wrapper to the finalizer.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///     Constructs an Angle associated with a particular shape in an SDS2 catalog.
  /// </summary>
  public Angle(AngleShape shape) : this(ModelPINVOKE.new_Angle__SWIG_1(AngleShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Angle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the Angle's own pointer first, then lets the base release its upcast pointer, all
  /// under one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_Angle(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base pointer is released on every
      // Dispose path.
      base.Dispose(disposing);
    }
  }

  private ToeDirection GetToeDirection() {
    // Native code returns the enum's integer value, cast with no check that it is a defined
    // ToeDirection member.
    ToeDirection ret = (ToeDirection)ModelPINVOKE.Angle_GetToeDirection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetToeDirection(ToeDirection toeDirection) {
    ModelPINVOKE.Angle_SetToeDirection(swigCPtr, (int)toeDirection);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetLongLegVertical() {
    bool ret = ModelPINVOKE.Angle_GetLongLegVertical(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLongLegVertical(bool vertical) {
    ModelPINVOKE.Angle_SetLongLegVertical(swigCPtr, vertical);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private SteelGrade GetGrade() {
    global::System.IntPtr cPtr = ModelPINVOKE.Angle_GetGrade(swigCPtr);
    // A zero pointer means no grade and becomes null; otherwise the new wrapper owns the returned
    // native grade.
    SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(SteelGrade steelGrade) {
    ModelPINVOKE.Angle_SetGrade(swigCPtr, SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the list of steel grades does not depend on any particular Angle instance.
  /// </summary>
  private static SteelGradeList GetAvailableSteelGrades() {
    SteelGradeList ret = new SteelGradeList(ModelPINVOKE.Angle_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read goes to native code and returns a new owning SteelGrade wrapper, so two reads give
  /// different objects.
  /// </summary>
  public SteelGrade Grade { get { return GetGrade(); } set { SetGrade(value); } }
  public ToeDirection ToeDirection { get { return GetToeDirection(); } set { SetToeDirection(value); } }
  public bool IsLongLegVertical { get { return GetLongLegVertical(); } set { SetLongLegVertical(value); } }
  /// <summary>
  /// Each read builds a new owning list from native code; cache the result if it is used
  /// repeatedly.
  /// </summary>
  public static SteelGradeList AvailableSteelGrades { get { return GetAvailableSteelGrades(); } }

}
}
