/*
 * Wraps one native square bar end of a miscellaneous member, exposing its material setback and end
 * cut angle as read-write doubles. Each accessor makes a single native call and rethrows any
 * pending native exception. With no base wrapper, this class alone holds and releases its handle,
 * and a finalizer covers wrappers that are never disposed.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class MiscellaneousSquareBarEnd {
  internal MiscellaneousSquareBarEnd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which callers can pass on as a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(MiscellaneousSquareBarEnd obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose(false) here deletes the native end only if this wrapper still owns it.
  /// </summary>
  ~MiscellaneousSquareBarEnd() {
    Dispose(false);
  }

  /// <summary>
  /// The flag is cleared before delete_MiscellaneousSquareBarEnd and the handle zeroed after, so
  /// later calls find nothing left to free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_MiscellaneousSquareBarEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;
  private double GetMaterialSetback() {
    double ret = ModelPINVOKE.MiscellaneousSquareBarEnd_GetMaterialSetback(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMaterialSetback(double setback) {
    // Setback and cut angle values are passed through unchanged; no range is checked on the
    // managed side.
    ModelPINVOKE.MiscellaneousSquareBarEnd_SetMaterialSetback(swigCPtr, setback);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndCutAngle() {
    double ret = ModelPINVOKE.MiscellaneousSquareBarEnd_GetEndCutAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndCutAngle(double cutAngle) {
    ModelPINVOKE.MiscellaneousSquareBarEnd_SetEndCutAngle(swigCPtr, cutAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }


  public double MaterialSetback {
    get {
      return GetMaterialSetback();
    }
    set {
      SetMaterialSetback(value);
    } 
  }

  public double EndCutAngle {
    get {
      return GetEndCutAngle();
    }
    set {
      SetEndCutAngle(value);
    } 
  }
}

}
