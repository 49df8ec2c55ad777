/*
 * Wraps a native countersink shape behind a managed handle and exposes its angle and diameter as
 * properties that read and write straight through to the native object. Each accessor makes one
 * native call, then rethrows any exception the native layer left pending. The native object is
 * freed only from the finalizer, and only when this wrapper owns it.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class HoleMachineCountersinkShape {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call that uses the handle is still running.
  /// </summary>
  internal HoleMachineCountersinkShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public HoleMachineCountersinkShape() : this(ModelPINVOKE.new_HoleMachineCountersinkShape(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(HoleMachineCountersinkShape obj) {
    // A null wrapper is passed on as a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HoleMachineCountersinkShape() {
    Dispose(false);
  }

  /// <summary>
  /// Runs under a lock on the wrapper. The ownership flag is cleared before the delete, and the
  /// handle is zeroed whether or not anything was deleted, so a second call finds nothing to free.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwnBase) {
        swigCMemOwnBase = false;
        ModelPINVOKE.delete_HoleMachineCountersinkShape(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  private double GetAngle() {
    double ret = ModelPINVOKE.HoleMachineCountersinkShape_GetAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAngle(double radians) {
    ModelPINVOKE.HoleMachineCountersinkShape_SetAngle(swigCPtr, radians);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetDiameter() {
    double ret = ModelPINVOKE.HoleMachineCountersinkShape_GetDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDiameter(double inches) {
    ModelPINVOKE.HoleMachineCountersinkShape_SetDiameter(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCode() {
    int ret = ModelPINVOKE.HoleMachineCountersinkShape_GetHashCode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No conversion happens here: the value goes as given to the native setter, whose parameter is
  /// named radians.
  /// </summary>
  public double Angle {
      get {
          return GetAngle();
      }
      set {
          SetAngle(value);
      }
  }

  public double Diameter {
      get {
          return GetDiameter();
      }
      set {
          SetDiameter(value);
      }
  }

}

}
