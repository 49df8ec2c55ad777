/*
 * Wraps a native cope operation that is also handled as a FlangeCutOperation, and exposes its
 * length, depth, re-entrant radius and groove angle as LockableDouble properties. Each property
 * accessor goes through a private Get or Set method. That method calls ModelPINVOKE with the held
 * native handle and then rethrows any exception the native side left pending. The class keeps its
 * own handle and ownership flag next to the base class's. Dispose releases this object's native
 * pointer first and then hands control to the base for the upcast pointer.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class CopeFieldWeldN3Standard : FlangeCutOperation {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always owns it, while the caller's cMemoryOwn is kept
  /// apart in swigCMemOwnDerived. Dispose releases the two pointers independently.
  /// </summary>
  internal CopeFieldWeldN3Standard(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.CopeFieldWeldN3Standard_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CopeFieldWeldN3Standard() : this(ModelPINVOKE.new_CopeFieldWeldN3Standard(), true) {
    // The pending check runs right after the native constructor, so an error raised there is
    // thrown from this constructor.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CopeFieldWeldN3Standard obj) {
    // A null wrapper maps to a zero handle, so a null argument can still be passed to a native
    // call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two Dispose calls from both deleting the native object. Clearing the flag
  /// before the delete and zeroing the handle afterwards make later calls skip straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_CopeFieldWeldN3Standard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This call runs on every Dispose, even when the handle was already zero, so the base still
      // gets to release its own pointer.
      base.Dispose(disposing);
    }
  }

  private LockableDouble GetLength() {
    IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN3Standard_GetLength(swigCPtr);
    // A zero pointer becomes null. Otherwise a new LockableDouble is created that owns its native
    // object, so two reads of Length give two distinct wrappers.
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLength(LockableDouble length) {
    ModelPINVOKE.CopeFieldWeldN3Standard_SetLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetDepth() {
    IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN3Standard_GetDepth(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepth(LockableDouble depth) {
    ModelPINVOKE.CopeFieldWeldN3Standard_SetDepth(swigCPtr, LockableDouble.getCPtr(depth));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetReEntrantRadius() {
    IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN3Standard_GetReEntrantRadius(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetReEntrantRadius(LockableDouble radius) {
    ModelPINVOKE.CopeFieldWeldN3Standard_SetReEntrantRadius(swigCPtr, LockableDouble.getCPtr(radius));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetGrooveAngle() {
    IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN3Standard_GetGrooveAngle(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrooveAngle(LockableDouble angle) {
    ModelPINVOKE.CopeFieldWeldN3Standard_SetGrooveAngle(swigCPtr, LockableDouble.getCPtr(angle));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached here: each get queries the native object again, and each set writes through
  /// at once. The same holds for Depth, ReEntrantRadius and GrooveAngle.
  /// </summary>
  public LockableDouble Length {
    set {
      SetLength(value);
    } 
    get {
      return GetLength();
    } 
  }
  
  public LockableDouble Depth {
    set {
      SetDepth(value);
    } 
    get {
      return GetDepth();
    } 
  }
  
  public LockableDouble ReEntrantRadius {
    set {
      SetReEntrantRadius(value);
    } 
    get {
      return GetReEntrantRadius();
    } 
  }
  
  public LockableDouble GrooveAngle {
    set {
      SetGrooveAngle(value);
    } 
    get {
      return GetGrooveAngle();
    } 
  }
  
}

}
