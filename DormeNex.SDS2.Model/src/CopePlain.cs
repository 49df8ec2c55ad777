/*
 * Wraps a native plain cope operation derived from FlangeCutOperation and exposes its length,
 * depth and radius as LockableDouble properties. Every accessor forwards to a private method that
 * calls ModelPINVOKE on the held handle and rethrows any pending native exception. Disposal frees
 * this object's own native pointer, if it owns it, before the base class disposes the upcast
 * pointer that it was given in the constructor.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class CopePlain : FlangeCutOperation {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base with ownership true, whatever cMemoryOwn says. Only the
  /// derived pointer follows the caller's flag.
  /// </summary>
  internal CopePlain(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.CopePlain_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CopePlain() : this(ModelPINVOKE.new_CopePlain(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CopePlain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Inside the lock, ownership is dropped before delete_CopePlain runs and the handle is zeroed
  /// afterwards, so a repeated call deletes nothing and only forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_CopePlain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private LockableDouble GetLength() {
    IntPtr cPtr = ModelPINVOKE.CopePlain_GetLength(swigCPtr);
    // Each read allocates a fresh owning wrapper, or returns null when the native side gives a
    // zero pointer.
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLength(LockableDouble length) {
    ModelPINVOKE.CopePlain_SetLength(swigCPtr, LockableDouble.getCPtr(length));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetDepth() {
    IntPtr cPtr = ModelPINVOKE.CopePlain_GetDepth(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetDepth(LockableDouble depth) {
    ModelPINVOKE.CopePlain_SetDepth(swigCPtr, LockableDouble.getCPtr(depth));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockableDouble GetRadius() {
    IntPtr cPtr = ModelPINVOKE.CopePlain_GetRadius(swigCPtr);
    LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRadius(LockableDouble radius) {
    ModelPINVOKE.CopePlain_SetRadius(swigCPtr, LockableDouble.getCPtr(radius));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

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
  
  /// <summary>
  /// Like Length and Depth, this property writes straight through on set and re-reads the native
  /// value on every get.
  /// </summary>
  public LockableDouble Radius {
    set {
      SetRadius(value);
    } 
    get {
      return GetRadius();
    } 
  }
  
}

}
