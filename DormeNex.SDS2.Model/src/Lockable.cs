/*
 * Wraps a native lockable value and exposes its lock type, locked state, unlock and text form. A
 * finalizer and the virtual Dispose free the native object when this wrapper owns it, and derived
 * wrappers chain their own cleanup into Dispose. After every native call, an exception left
 * pending on the native side is rethrown here.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class Lockable {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; LockableStiffClip always passes
  /// true.
  /// </summary>
  internal Lockable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lockable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes disposing as false; the cleanup below does not read that flag, so the finalizer and an
  /// explicit call take the same path.
  /// </summary>
  ~Lockable() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing the flag before the delete means a repeated call cannot delete the same
          // object twice.
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_Lockable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private void SetLockType(LockType lock_) {
    ModelPINVOKE.Lockable_SetLockType(swigCPtr, (int)lock_);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private LockType GetLockType() {
    // The int is cast without a check, so a number that LockType does not define comes back as
    // that number rather than as an error.
    LockType ret = (LockType)ModelPINVOKE.Lockable_GetLockType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Unlock() {
    ModelPINVOKE.Lockable_Unlock(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetIsLocked() {
    bool ret = ModelPINVOKE.Lockable_GetIsLocked(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string _tostring() {
    string ret = ModelPINVOKE.Lockable__tostring(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native object, not from the managed fields.
  /// </summary>
  public override string ToString() {
    return _tostring();
  }

  public LockType LockType {
    set {
      SetLockType(value);
    } 
    get {
      return GetLockType();
    } 
  } 

  public bool IsLocked {
    get {
      return GetIsLocked();
    } 
  } 

}

}
