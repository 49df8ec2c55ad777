/*
 * Holds a native counterbore shape and exposes its depth and diameter as double properties that
 * call straight through to native getters and setters. After each native call, any exception the
 * native side left pending is rethrown. Dispose is private and the finalizer is its only caller
 * here, so an owned native object is deleted when the wrapper is collected. The flag is cleared
 * first and the handle zeroed, so that delete happens once.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class HoleMachineCounterboreShape {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the public constructor always
  /// passes true.
  /// </summary>
  internal HoleMachineCounterboreShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public HoleMachineCounterboreShape() : this(ModelPINVOKE.new_HoleMachineCounterboreShape(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(HoleMachineCounterboreShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HoleMachineCounterboreShape() {
    Dispose(false);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls harmless: after the first call the
  /// handle is zero and nothing runs.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_HoleMachineCounterboreShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private double GetDepth() {
    double ret = ModelPINVOKE.HoleMachineCounterboreShape_GetDepth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchanged. The parameter name is the only hint of a unit, and no
  /// range check happens on this side.
  /// </summary>
  private void SetDepth(double inches) {
    ModelPINVOKE.HoleMachineCounterboreShape_SetDepth(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetDiameter() {
    double ret = ModelPINVOKE.HoleMachineCounterboreShape_GetDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDiameter(double inches) {
    ModelPINVOKE.HoleMachineCounterboreShape_SetDiameter(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hash is computed by the native call for the wrapped object, and a pending native exception
  /// is rethrown before it is returned.
  /// </summary>
  public override int GetHashCode() {
    int ret = ModelPINVOKE.HoleMachineCounterboreShape_GetHashCode(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Depth and Diameter only forward to the private get/set pairs, where the native calls and error
  /// checks live.
  /// </summary>
  public double Depth {
    get {
      return GetDepth();
    }
    set {
      SetDepth(value);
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
