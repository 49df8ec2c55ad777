/*
 * Wraps a native grating end and exposes its band thickness and cut angle as read-write
 * properties. Each get or set makes one native call, followed by a pending-exception check. The
 * wrapper owns the native object only when built with cMemoryOwn true, and frees it from Dispose
 * or the finalizer.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class GratingEnd {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal GratingEnd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GratingEnd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GratingEnd() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two Dispose calls from both passing the handle check. Clearing the ownership
    // flag before the delete means the delete happens at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_GratingEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double GetBandThickness() {
    double ret = ModelPINVOKE.GratingEnd_GetBandThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBandThickness(double BandThickness) {
    // Values go to native code as given, with no range check in this class.
    ModelPINVOKE.GratingEnd_SetBandThickness(swigCPtr, BandThickness); 
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCutAngle() {
    double ret = ModelPINVOKE.GratingEnd_GetCutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCutAngle(double CutAngle) {
    ModelPINVOKE.GratingEnd_SetCutAngle(swigCPtr, CutAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public double BandThickness {
    get { return this.GetBandThickness(); }
    set { this.SetBandThickness(value); }
  }

  public double CutAngle {
    get { return this.GetCutAngle(); }
    set { this.SetCutAngle(value); }
  }
}

}
