/*
 * Wraps a native flange-cut object so its near-side and far-side lengths can be read and set from
 * managed code. Construction creates the native object and hands an upcast pointer to the base
 * class, while this class keeps its own pointer for its calls. Each accessor makes one native call
 * and then rethrows any exception the native side left pending. Dispose releases this level's
 * native object first, then lets the base release its own.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class CutFlangeFlush : FlangeCutOperation {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true; only this level's ownership
  /// follows cMemoryOwn.
  /// </summary>
  internal CutFlangeFlush(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.CutFlangeFlush_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CutFlangeFlush() : this(ModelPINVOKE.new_CutFlangeFlush(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CutFlangeFlush obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // Trace of two Dispose calls: the first deletes the object and zeroes the handle, the second
      // finds the handle zero, skips the delete and only calls base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_CutFlangeFlush(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private LockableDouble GetLengthNearSide() {
    IntPtr cPtr = ModelPINVOKE.CutFlangeFlush_GetLengthNearSide(swigCPtr);
    // A zero native pointer becomes null; otherwise every read wraps a new LockableDouble that
    // owns the returned pointer.
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLengthNearSide(LockableDouble length) {
    // A null length is sent as a zero handle through getCPtr.
    ModelPINVOKE.CutFlangeFlush_SetLengthNearSide(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetLengthFarSide() {
    IntPtr cPtr = ModelPINVOKE.CutFlangeFlush_GetLengthFarSide(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLengthFarSide(LockableDouble length) {
    ModelPINVOKE.CutFlangeFlush_SetLengthFarSide(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both accessors go straight to the native object; nothing is cached on this side.
  /// </summary>
  public LockableDouble LengthNearSide {
    set {
      SetLengthNearSide(value);
    } 
    get {
      return GetLengthNearSide();
    } 
  } 

  public LockableDouble LengthFarSide {
    set {
      SetLengthFarSide(value);
    } 
    get {
      return GetLengthFarSide();
    } 
  } 

}

}
