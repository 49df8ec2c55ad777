/*
 * Wraps a native area layout object derived from Material. Thickness and its reference point are
 * exposed as properties, and the layout itself through explicit GetLayout and SetLayout methods.
 * Every accessor forwards to ModelPINVOKE with swigCPtr and then throws any exception the native
 * side left pending, so nothing is cached here. Dispose deletes the native object only when this
 * class owns it.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class ReferenceObjectAreaLayout : Material {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only the delete in Dispose; the base always receives the upcast pointer as
  /// owned.
  /// </summary>
  internal ReferenceObjectAreaLayout(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ReferenceObjectAreaLayout_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public ReferenceObjectAreaLayout() : this(ModelPINVOKE.new_ReferenceObjectAreaLayout(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ReferenceObjectAreaLayout obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under lock(this), the owned flag is cleared before deletion, so repeated calls delete at most
  /// once. The handle is zeroed before base.Dispose, which runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_ReferenceObjectAreaLayout(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetThickness() {
    // The value read here is discarded if the pending check that follows throws.
    double ret = ModelPINVOKE.ReferenceObjectAreaLayout_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double Thickness) {
    ModelPINVOKE.ReferenceObjectAreaLayout_SetThickness(swigCPtr, Thickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // Cast from the native int without a range check.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.ReferenceObjectAreaLayout_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.ReferenceObjectAreaLayout_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public DormeNex.SDS2.Primitives.Layout3D GetLayout() {
    global::System.IntPtr cPtr = ModelPINVOKE.ReferenceObjectAreaLayout_GetLayout(swigCPtr);
    // A zero pointer becomes null; otherwise each call returns a new owning Layout3D wrapper, so
    // callers get a distinct object per call.
    DormeNex.SDS2.Primitives.Layout3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLayout(DormeNex.SDS2.Primitives.Layout3D newLayout) {
    // A null newLayout is passed as a zero handle through getCPtr.
    ModelPINVOKE.ReferenceObjectAreaLayout_SetLayout(swigCPtr, DormeNex.SDS2.Primitives.Layout3D.getCPtr(newLayout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThicknessReferencePoint ThicknessReferencePoint { get { return GetThicknessReferencePoint(); } set { SetThicknessReferencePoint(value); } }
  public double Thickness { get { return GetThickness(); } set { SetThickness(value); } }
}

}
