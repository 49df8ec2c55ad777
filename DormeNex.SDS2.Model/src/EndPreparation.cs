/*
 * Wraps a native end-preparation object through a handle and exposes four settings as properties:
 * the end cut type and three lockable doubles. Each property forwards to a private getter or
 * setter. That method passes the stored handle to a ModelPINVOKE function, then throws any
 * exception the call left pending. Getters return new wrapper objects that own what the native
 * side hands back, while setters only pass the argument's handle. Every call shares the handle and
 * its ownership flag, and Dispose clears both once, after which the handle is zero.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class EndPreparation {
    /// <summary>
    /// Handle to the native object. HandleRef also keeps this wrapper reachable while a native call
    /// that receives it is running.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must release the native object itself. Dispose sets it to false
    /// before the release call, so a second pass cannot release twice.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnBase;

    /// <summary>
    /// Stores the pointer and ownership flag without calling native code. A zero pointer is
    /// accepted, and Dispose then skips the release entirely.
    /// </summary>
    internal EndPreparation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls. A null wrapper yields a zero handle
    /// instead of throwing.
    /// </summary>
    internal static HandleRef getCPtr(EndPreparation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs during garbage collection with disposing false, so the native object is still released
    /// when no caller disposes it.
    /// </summary>
    ~EndPreparation() {
      Dispose(false);
    }

    /// <summary>
    /// The finalizer path with false runs the same release, since the argument is not otherwise
    /// used in this method.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // The lock keeps a concurrent release from running twice. Zeroing the handle afterwards
      // turns any repeat call into a no-op.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ModelPINVOKE.delete_EndPreparation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  private DormeNex.SDS2.Model.LockableEndCutType GetEndCutType() {
    IntPtr cPtr = ModelPINVOKE.EndPreparation_GetEndCutType(swigCPtr);
    // A zero pointer becomes null rather than a wrapper. Otherwise the new wrapper is created with
    // ownership true, so disposing or collecting it releases what the native call returned.
    DormeNex.SDS2.Model.LockableEndCutType ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Model.LockableEndCutType(cPtr, true);
    // Any exception recorded as pending during the native call is thrown here, after the result
    // wrapper has been built.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndCutType(DormeNex.SDS2.Model.LockableEndCutType cutType) {
    // getCPtr turns a null argument into a zero handle, so null is handed to the native setter
    // rather than failing here.
    ModelPINVOKE.EndPreparation_SetEndCutType(swigCPtr, DormeNex.SDS2.Model.LockableEndCutType.getCPtr(cutType));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three LockableDouble settings follow the same path as GetEndCutType: a zero pointer gives
  /// null, anything else a new owning wrapper.
  /// </summary>
  private DormeNex.SDS2.Model.LockableDouble GetWebCutAngle() {
    IntPtr cPtr = ModelPINVOKE.EndPreparation_GetWebCutAngle(swigCPtr);
    DormeNex.SDS2.Model.LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Model.LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWebCutAngle(DormeNex.SDS2.Model.LockableDouble cutAngle) {
    ModelPINVOKE.EndPreparation_SetWebCutAngle(swigCPtr, DormeNex.SDS2.Model.LockableDouble.getCPtr(cutAngle));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.LockableDouble GetFlangeCutAngle() {
    IntPtr cPtr = ModelPINVOKE.EndPreparation_GetFlangeCutAngle(swigCPtr);
    DormeNex.SDS2.Model.LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Model.LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFlangeCutAngle(DormeNex.SDS2.Model.LockableDouble cutAngle) {
    ModelPINVOKE.EndPreparation_SetFlangeCutAngle(swigCPtr, DormeNex.SDS2.Model.LockableDouble.getCPtr(cutAngle));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Model.LockableDouble GetMomentConnectionWebSetback() {
    IntPtr cPtr = ModelPINVOKE.EndPreparation_GetMomentConnectionWebSetback(swigCPtr);
    DormeNex.SDS2.Model.LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Model.LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetMomentConnectionWebSetback(DormeNex.SDS2.Model.LockableDouble setback) {
    ModelPINVOKE.EndPreparation_SetMomentConnectionWebSetback(swigCPtr, DormeNex.SDS2.Model.LockableDouble.getCPtr(setback));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls the native getter again and builds a new wrapper, so reads are not cached and
  /// two reads never return the same reference.
  /// </summary>
  public DormeNex.SDS2.Model.LockableEndCutType EndCutType {
    set {
      SetEndCutType(value);
    } 
    get {
      DormeNex.SDS2.Model.LockableEndCutType returnValue = GetEndCutType();
      return returnValue;
    } 
  }

  /// <summary>
  /// WebCutAngle and FlangeCutAngle share the LockableDouble type but reach separate native
  /// functions, so each angle is stored independently.
  /// </summary>
  public DormeNex.SDS2.Model.LockableDouble WebCutAngle {
    set {
      SetWebCutAngle(value);
    } 
    get {
      DormeNex.SDS2.Model.LockableDouble returnValue = GetWebCutAngle();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.LockableDouble FlangeCutAngle {
    set {
      SetFlangeCutAngle(value);
    } 
    get {
      DormeNex.SDS2.Model.LockableDouble returnValue = GetFlangeCutAngle();
      return returnValue;
    } 
  }

  public DormeNex.SDS2.Model.LockableDouble MomentConnectionWebSetback {
    set {
      SetMomentConnectionWebSetback(value);
    } 
    get {
      DormeNex.SDS2.Model.LockableDouble returnValue = GetMomentConnectionWebSetback();
      return returnValue;
    } 
  }

}

}
