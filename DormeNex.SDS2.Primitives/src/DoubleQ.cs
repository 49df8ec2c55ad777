/*
 * Wraps a native object holding a has_value flag and a double value behind a managed handle. Each
 * constructor and property forwards to a native call, then rethrows any exception the native side
 * queued during that call. An ownership flag decides whether this wrapper deletes the native
 * object in Dispose and the finalizer, and swigRelease hands that ownership off to native code.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

internal class DoubleQ {
  /// <summary>
  /// Built with this wrapper as its owner, so the wrapper stays reachable during a native call and
  /// its finalizer cannot free the object mid-call.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it, and the
  /// IntPtr constructor takes it from the caller.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal DoubleQ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public DoubleQ() : this(PrimitivesPINVOKE.new_DoubleQ__SWIG_0(), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleQ(DoubleQ o) : this(PrimitivesPINVOKE.new_DoubleQ__SWIG_1(DoubleQ.getCPtr(o)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleQ(bool has_value, double value) : this(PrimitivesPINVOKE.new_DoubleQ__SWIG_2(has_value, value), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(DoubleQ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to native code. It throws if the object isn't owned, clears the flag before
  /// Dispose(false) so the handle is only zeroed and nothing is deleted, then returns the old
  /// handle. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DoubleQ obj) {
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

  ~DoubleQ() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native object at most once. The lock and the zeroed handle make later calls, the
  /// finalizer's included, do nothing, and a non-owning wrapper just drops its handle.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_DoubleQ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool has_value {
    set {
      PrimitivesPINVOKE.DoubleQ_has_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.DoubleQ_has_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double value {
    set {
      PrimitivesPINVOKE.DoubleQ_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = PrimitivesPINVOKE.DoubleQ_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
