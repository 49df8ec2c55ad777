/*
 * Implements IMemberRollingOperation over a native rolling-operation object. Every property
 * forwards to a private getter or setter that calls ModelPINVOKE with the held handle and then
 * rethrows any pending native exception. The values are plain doubles plus a RollType enum, which
 * crosses the boundary as an int. The wrapper deletes the native object when it is disposed or
 * finalized, but only if it owns it.
 */
namespace DormeNex.SDS2.Model {

using System;

/// <summary>
/// Unlike the cope wrappers, this class has no base wrapper, so its single handle and ownership
/// flag are all that Dispose has to release.
/// </summary>
internal class IMemberRollingOperationSwigImpl : IMemberRollingOperation {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object. A wrapper built with false
  /// only zeroes its handle.
  /// </summary>
  internal IMemberRollingOperationSwigImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IMemberRollingOperationSwigImpl obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collection ends in Dispose(false), so an owned native object is freed even when Dispose is
  /// never called explicitly.
  /// </summary>
  ~IMemberRollingOperationSwigImpl() {
    Dispose(false);
  }

  /// <summary>
  /// The flag is cleared before the delete call and the handle is zeroed afterwards, inside the
  /// lock. This makes a second Dispose, for example one from the finalizer after an explicit call,
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_IMemberRollingOperationSwigImpl(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private RollType GetRollType() {
    // The native int is cast straight to RollType. A value with no matching enum member still
    // casts without an error and is returned as it is.
    RollType ret = (RollType)ModelPINVOKE.IMemberRollingOperationSwigImpl_GetRollType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollType(RollType roll) {
    // The enum crosses to native code as its underlying int value.
    ModelPINVOKE.IMemberRollingOperationSwigImpl_SetRollType(swigCPtr, (int)roll);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetMidOrdinateRoll() {
    double ret = ModelPINVOKE.IMemberRollingOperationSwigImpl_GetMidOrdinateRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMidOrdinateRoll(double inches) {
    ModelPINVOKE.IMemberRollingOperationSwigImpl_SetMidOrdinateRoll(swigCPtr, inches);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngleRoll() {
    double ret = ModelPINVOKE.IMemberRollingOperationSwigImpl_GetIncludedAngleRoll(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngleRoll(double angle) {
    ModelPINVOKE.IMemberRollingOperationSwigImpl_SetIncludedAngleRoll(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRollingRadius() {
    double ret = ModelPINVOKE.IMemberRollingOperationSwigImpl_GetRollingRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRollingRadius(double radius) {
    ModelPINVOKE.IMemberRollingOperationSwigImpl_SetRollingRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetSpiralRollOffset() {
    double ret = ModelPINVOKE.IMemberRollingOperationSwigImpl_GetSpiralRollOffset(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetSpiralRollOffset(double offset) {
    ModelPINVOKE.IMemberRollingOperationSwigImpl_SetSpiralRollOffset(swigCPtr, offset);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get calls the native getter again, and each set writes through at once. Nothing is cached
  /// on the managed side, so a change made natively is visible on the next read.
  /// </summary>
  public RollType RollType {
    set {
      SetRollType(value);
    } 
    get {
      return GetRollType();
    } 
  }
  
  public double MidOrdinateRoll {
    set {
      SetMidOrdinateRoll(value);
    } 
    get {
      return GetMidOrdinateRoll();
    } 
  }
  
  public double IncludedAngleRoll {
    set {
      SetIncludedAngleRoll(value);
    } 
    get {
      return GetIncludedAngleRoll();
    } 
  }
  
  public double RollingRadius {
    set {
      SetRollingRadius(value);
    } 
    get {
      return GetRollingRadius();
    } 
  }
  
  /// <summary>
  /// As with the other double properties, the value is passed to and from native code unchanged,
  /// with no range check on this side.
  /// </summary>
  public double SpiralRollOffset {
    set {
      SetSpiralRollOffset(value);
    } 
    get {
      return GetSpiralRollOffset();
    } 
  }
  
}

}
