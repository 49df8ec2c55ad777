/*
 * Wraps a native object pairing a has_value flag with an int value, reached through a managed
 * handle. Constructors and properties each make one native call and then rethrow any exception
 * queued on the native side. The ownership flag decides whether Dispose or the finalizer deletes
 * the native object, and swigRelease transfers that duty away.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

internal class IntQ {
  /// <summary>
  /// Made with this wrapper as owner, so the garbage collector keeps the wrapper alive while a
  /// native call uses the pointer.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Public constructors always set it, while the
  /// IntPtr constructor copies the caller's choice.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal IntQ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntQ() : this(PrimitivesPINVOKE.new_IntQ__SWIG_0(), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntQ(IntQ o) : this(PrimitivesPINVOKE.new_IntQ__SWIG_1(IntQ.getCPtr(o)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntQ(bool has_value, int value) : this(PrimitivesPINVOKE.new_IntQ__SWIG_2(has_value, value), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(IntQ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to native code. It throws unless owned, clears the flag first so
  /// Dispose(false) zeroes the handle without deleting, and returns the handle it held. Null yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IntQ obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IntQ() {
    Dispose(false);
  }

  /// <summary>
  /// Runs under a lock and zeroes the handle afterwards, so a second call or the finalizer does
  /// nothing. The native object is deleted only when this wrapper owned it.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_IntQ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool has_value {
    set {
      PrimitivesPINVOKE.IntQ_has_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.IntQ_has_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int value {
    set {
      PrimitivesPINVOKE.IntQ_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = PrimitivesPINVOKE.IntQ_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
