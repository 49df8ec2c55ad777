/*
 * Wraps a native cut-end record so that its setback and its web and flange cut angles can be read
 * and written from .NET. Each property forwards to a private accessor. That accessor calls
 * ModelPINVOKE with the held handle and then rethrows any exception the native side left pending.
 * Nothing is cached, so every read and write reaches the native object.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public class CuttableMaterialEnd {
  /// <summary>
  /// Native pointer wrapped with this object as owner, which keeps the wrapper from being collected
  /// while a native call that received the handle is still running.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers built with cMemoryOwn
  /// false never delete it.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal CuttableMaterialEnd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null reaches native calls as a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CuttableMaterialEnd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CuttableMaterialEnd() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer calls this with false. Clearing the owner flag before the delete and zeroing the
  /// handle afterwards, under the lock, means the native object is freed at most once and any later
  /// call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_CuttableMaterialEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double GetSetback() {
    double ret = ModelPINVOKE.CuttableMaterialEnd_GetSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSetback(double Setback) {
    ModelPINVOKE.CuttableMaterialEnd_SetSetback(swigCPtr, Setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWebCutAngle() {
    double ret = ModelPINVOKE.CuttableMaterialEnd_GetWebCutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebCutAngle(double WebCutAngle) {
    ModelPINVOKE.CuttableMaterialEnd_SetWebCutAngle(swigCPtr, WebCutAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetFlangeCutAngle() {
    double ret = ModelPINVOKE.CuttableMaterialEnd_GetFlangeCutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFlangeCutAngle(double FlangeCutAngle) {
    ModelPINVOKE.CuttableMaterialEnd_SetFlangeCutAngle(swigCPtr, FlangeCutAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Setback {
    set {
      SetSetback(value);
    } 
    get {
      return GetSetback();
    } 
  }

  public double WebCutAngle {
    set {
      SetWebCutAngle(value);
    } 
    get {
      return GetWebCutAngle();
    } 
  }

  public double FlangeCutAngle {
    set {
      SetFlangeCutAngle(value);
    } 
    get {
      return GetFlangeCutAngle();
    } 
  }

}

}
