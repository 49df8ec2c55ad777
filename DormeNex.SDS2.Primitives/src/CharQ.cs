/*
 * Wraps a native object holding a has_value flag and a char value, and reads and writes both
 * fields through PrimitivesPINVOKE calls on the stored handle. Each public constructor and
 * accessor checks PrimitivesPINVOKE.SWIGPendingException right after its native call and rethrows
 * any exception the native side recorded. swigCMemOwn decides whether Dispose deletes the native
 * object, swigRelease hands that duty to the caller, and the finalizer frees owned memory when the
 * wrapper is collected.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

internal class CharQ {
  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false this wrapper never deletes it, so
  /// whoever created it must keep it alive for as long as the wrapper is used.
  /// </summary>
  internal CharQ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call that uses the handle is running,
    // so the finalizer cannot delete the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;

  public CharQ() : this(PrimitivesPINVOKE.new_CharQ__SWIG_0(), true) {
  if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Passes o's handle, or a zero handle when o is null, to the native constructor and owns
  /// whatever object it returns.
  /// </summary>
  public CharQ(CharQ o) : this(PrimitivesPINVOKE.new_CharQ__SWIG_1(CharQ.getCPtr(o)), true) {
  if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
}

  public CharQ(bool has_value, char value) : this(PrimitivesPINVOKE.new_CharQ__SWIG_2(has_value, value), true) {
  if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
}

  public bool has_value {
    set {
      PrimitivesPINVOKE.CharQ_has_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.CharQ_has_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public char value {
    set {
      PrimitivesPINVOKE.CharQ_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      char ret = PrimitivesPINVOKE.CharQ_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Maps null to a zero handle so a null wrapper can be passed to native code without a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CharQ obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Throws if this wrapper does not own its memory; otherwise clears the flag before calling
  /// Dispose so the native object survives, and returns the old handle. The wrapper's own handle is
  /// zero afterwards.
  /// </summary>
  internal static HandleRef swigRelease(CharQ obj) {
    if (obj != null) {
        if (!obj.swigCMemOwn)
            throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose(false);
        return ptr;
    } else {
        return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CharQ() {
    Dispose(false);
  }

  /// <summary>
  /// The lock serialises finalizer and release paths; clearing the flag before delete and zeroing
  /// the handle after makes a second call a no-op. A handle that is not owned is only zeroed, and
  /// disposing is not read.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_CharQ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
