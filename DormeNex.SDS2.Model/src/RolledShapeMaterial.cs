/*
 * Wraps a native rolled shape material and adds to the ShapeMaterial base its rolling settings, a
 * depth-centering flag, length values and a 3D layout. Every public property forwards to a private
 * getter or setter that calls the native library once and rethrows any exception left pending by
 * that call, so values are read fresh each time. The order and part lengths can only be read; the
 * other properties can also be set. The wrapper keeps its own pointer next to the upcast one held
 * by the base, and disposal frees its own pointer before the base's.
 */
namespace DormeNex.SDS2.Model
{
using DormeNex.SDS2.Primitives;

using System;
using System.Runtime.InteropServices;

public class RolledShapeMaterial : ShapeMaterial, IRollingOperation {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer with ownership true, whatever cMemoryOwn is. Only the
  /// deletion of this class's own pointer depends on cMemoryOwn.
  /// </summary>
  internal RolledShapeMaterial(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.RolledShapeMaterial_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RolledShapeMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under one lock, this deletes the native object only while it is owned and zeroes the handle so
  /// repeat calls skip it. It always passes on to base.Dispose so the upcast pointer is released as
  /// well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_RolledShapeMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reads the flag behind IsCenteredOnDepth; SetCenteredOnDepth writes it back through its own
  /// native entry point.
  /// </summary>
  private bool GetCenteredOnDepth() {
    bool ret = ModelPINVOKE.RolledShapeMaterial_GetCenteredOnDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCenteredOnDepth(bool centered) {
    ModelPINVOKE.RolledShapeMaterial_SetCenteredOnDepth(swigCPtr, centered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetOrderLength() {
    double ret = ModelPINVOKE.RolledShapeMaterial_GetOrderLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetPartLength() {
    double ret = ModelPINVOKE.RolledShapeMaterial_GetPartLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetWorkPointLength() {
    double ret = ModelPINVOKE.RolledShapeMaterial_GetWorkPointLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWorkPointLength(double distance) {
    ModelPINVOKE.RolledShapeMaterial_SetWorkPointLength(swigCPtr, distance);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCenteredOnDepth {
    get { return GetCenteredOnDepth(); }
    set { SetCenteredOnDepth(value); }
  }

  /// <summary>
  /// OrderLength and PartLength offer no setter, so their values come only from the native object.
  /// WorkPointLength, by contrast, is both read and written.
  /// </summary>
  public double OrderLength {
    get { return GetOrderLength(); }
  }

  public double PartLength {
    get { return GetPartLength(); }
  }

  public double WorkPointLength {
    get { return GetWorkPointLength(); }
    set { SetWorkPointLength(value); }
  }

  public RollType RollType {
    get { return GetRollType(); }
    set { SetRollType(value); }
  }

  public double MidOrdinateRoll {
    get { return GetMidOrdinateRoll(); }
    set { SetMidOrdinateRoll(value); }
  }

  public double IncludedAngleRoll {
    get { return GetIncludedAngleRoll(); }
    set { SetIncludedAngleRoll(value); }
  }

  public double RollingRadius {
    get { return GetRollingRadius(); }
    set { SetRollingRadius(value); }
  }

  public double SpiralRollOffset {
    get { return GetSpiralRollOffset(); }
    set { SetSpiralRollOffset(value); }
  }

  public double AngleOfTwist {
    get { return GetAngleOfTwist(); }
    set { SetAngleOfTwist(value); }
  }


  /// <summary>
  /// The native integer is cast straight to RollType, and SetRollType sends the enum as its int
  /// value, so the enum's numeric values are what cross the boundary.
  /// </summary>
  private RollType GetRollType() {
    RollType ret = (RollType)ModelPINVOKE.RolledShapeMaterial_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollType(RollType roll) {
    ModelPINVOKE.RolledShapeMaterial_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.RolledShapeMaterial_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMidOrdinateRoll(double inches) {
    ModelPINVOKE.RolledShapeMaterial_SetMidOrdinateRoll(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.RolledShapeMaterial_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.RolledShapeMaterial_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRollingRadius() {
    double ret = ModelPINVOKE.RolledShapeMaterial_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollingRadius(double radius) {
    ModelPINVOKE.RolledShapeMaterial_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.RolledShapeMaterial_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.RolledShapeMaterial_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle of twist is found only here among the rolling wrappers in these files; Purlin has the
  /// other roll settings but not this one.
  /// </summary>
  private double GetAngleOfTwist() {
    double ret = ModelPINVOKE.RolledShapeMaterial_GetAngleOfTwist(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAngleOfTwist(double angle) {
    ModelPINVOKE.RolledShapeMaterial_SetAngleOfTwist(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new Layout3D wrapper that owns the returned pointer, or null when the native call
  /// returns a zero pointer. Each call yields a separate wrapper.
  /// </summary>
  public Layout3D GetLayout() {
    IntPtr cPtr = ModelPINVOKE.RolledShapeMaterial_GetLayout(swigCPtr);
    Layout3D ret = (cPtr == IntPtr.Zero) ? null : new Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The layout is passed by its native handle through Layout3D.getCPtr. This wrapper does not
  /// store the managed Layout3D object.
  /// </summary>
  public void SetLayout(Layout3D newLayout) {
    ModelPINVOKE.RolledShapeMaterial_SetLayout(swigCPtr, Layout3D.getCPtr(newLayout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
