/*
 * Wraps a native flat-plate layout object in a managed class whose properties read and write its
 * thickness, input layout, checkered flag and thickness reference point. Each property forwards to
 * a private getter or setter that calls ModelPINVOKE with the stored handle and then rethrows any
 * exception the native side left pending. The base class receives an upcast pointer that it always
 * owns. This class tracks on its own whether it owns the derived pointer.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousFlatPlateLayout : Miscellaneous {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership fixed at true, so cMemoryOwn only decides
  /// whether Dispose deletes the derived pointer.
  /// </summary>
  internal MiscellaneousFlatPlateLayout(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousFlatPlateLayout_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper; the pending-exception check runs
  /// only after both constructors have stored their handles.
  /// </summary>
  public MiscellaneousFlatPlateLayout() : this(ModelPINVOKE.new_MiscellaneousFlatPlateLayout(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MiscellaneousFlatPlateLayout obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The derived pointer is released before base.Dispose. Ownership is cleared before the delete
    // and the handle is zeroed after it, so a second call skips the native delete but still
    // reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousFlatPlateLayout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetThickness() {
    double ret = ModelPINVOKE.MiscellaneousFlatPlateLayout_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double thick) {
    ModelPINVOKE.MiscellaneousFlatPlateLayout_SetThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private global::DormeNex.SDS2.Primitives.Layout3D GetInputLayout() {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousFlatPlateLayout_GetInputLayout(swigCPtr);
    // A zero pointer becomes null; otherwise a new Layout3D wrapper is built that owns the
    // returned native object and deletes it on disposal.
    global::DormeNex.SDS2.Primitives.Layout3D ret = (cPtr == IntPtr.Zero) ? null : new global::DormeNex.SDS2.Primitives.Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetInputLayout(global::DormeNex.SDS2.Primitives.Layout3D layout) {
    // Passing null sends a zero handle to the native setter.
    ModelPINVOKE.MiscellaneousFlatPlateLayout_SetInputLayout(swigCPtr, global::DormeNex.SDS2.Primitives.Layout3D.getCPtr(layout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCheckered() {
    bool ret = ModelPINVOKE.MiscellaneousFlatPlateLayout_GetCheckered(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCheckered(bool checkered) {
    ModelPINVOKE.MiscellaneousFlatPlateLayout_SetCheckered(swigCPtr, checkered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private global::DormeNex.SDS2.Model.ThicknessReferencePoint GetThicknessReferencePoint() {
    // The native int is cast straight to the enum, so an unmatched value passes through unchanged.
    global::DormeNex.SDS2.Model.ThicknessReferencePoint ret = (global::DormeNex.SDS2.Model.ThicknessReferencePoint)ModelPINVOKE.MiscellaneousFlatPlateLayout_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(global::DormeNex.SDS2.Model.ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.MiscellaneousFlatPlateLayout_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No value is cached here; every get and set crosses to native code.
  /// </summary>
  public double Thickness {
    set {
      SetThickness(value);
    } 
    get {
      return GetThickness();
    } 
  }

  public global::DormeNex.SDS2.Primitives.Layout3D InputLayout {
    set {
      SetInputLayout(value);
    } 
    get {
      return GetInputLayout();
    } 
  }

  public global::DormeNex.SDS2.Model.ThicknessReferencePoint ThicknessReferencePoint {
    set {
      SetThicknessReferencePoint(value);
    } 
    get {
      return GetThicknessReferencePoint();
    } 
  }

  public bool IsCheckered {
    set {
      SetCheckered(value);
    } 
    get {
      return GetCheckered();
    } 
  }

}

}
