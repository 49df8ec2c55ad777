/*
 * Wraps a native lockable brace fill location so managed code can read and write its
 * BraceFillLocation value through ModelPINVOKE calls. It also converts implicitly to and from the
 * plain enum. The class keeps its own native handle and ownership flag next to those of the
 * Lockable base, which receives an upcast pointer. Dispose releases the derived native object
 * first and then hands off to the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class LockableBraceFillLocation : Lockable {
  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership fixed to true. This class keeps the raw
  /// pointer and the caller's ownership flag separately.
  /// </summary>
  internal LockableBraceFillLocation (IntPtr cPtr, bool cMemoryOwn) :
    base (ModelPINVOKE.LockableBraceFillLocation_SWIGSmartPtrUpcast (cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  public LockableBraceFillLocation () : this (ModelPINVOKE.new_LockableBraceFillLocation (), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Chains to the parameterless constructor first so the native object exists before Value is
  /// written. It then sets the lock type to ViaMemberEdit.
  /// </summary>
  public LockableBraceFillLocation (BraceFillLocation value) : this () {
    Value = value;
    this.LockType = DormeNex.SDS2.Model.LockType.ViaMemberEdit;
  }

  internal static HandleRef getCPtr (LockableBraceFillLocation obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before the delete call, so a second Dispose cannot free the object again.
  /// The handle is zeroed even when this wrapper does not own it, and the base is always disposed
  /// afterwards under the same lock.
  /// </summary>
  protected override void Dispose (bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LockableBraceFillLocation (swigCPtr);
        }
        swigCPtr = new HandleRef (null, IntPtr.Zero);
      }
      base.Dispose (disposing);
    }
  }

  private BraceFillLocation GetValue () {
    // The native call returns an int, which is cast to the enum with no range check.
    BraceFillLocation ret = (BraceFillLocation) ModelPINVOKE.LockableBraceFillLocation_GetValue (swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  private void SetValue (BraceFillLocation value) {
    ModelPINVOKE.LockableBraceFillLocation_SetValue (swigCPtr, (int) value);
    if (ModelPINVOKE.SWIGPendingException.Pending)
      throw ModelPINVOKE.SWIGPendingException.Retrieve ();
  }

  public static implicit operator LockableBraceFillLocation (BraceFillLocation value) {
    return new LockableBraceFillLocation (value);
  }

  /// <summary>
  /// Passing null here throws NullReferenceException, because Value is read on the argument.
  /// </summary>
  public static implicit operator BraceFillLocation (LockableBraceFillLocation value) {
    return value.Value;
  }

  public BraceFillLocation Value { get { return GetValue (); }
    set { SetValue (value); }
  }
}

}
