/*
 * Wraps a native object holding a has_value flag and a float value, with both read and written
 * through PrimitivesPINVOKE calls on the stored handle. After every public native call the
 * pending-exception slot is checked and any recorded native exception is thrown in managed code.
 * Ownership of the native memory is tracked in swigCMemOwn: Dispose deletes only owned objects,
 * swigRelease transfers ownership to the caller, and the finalizer deletes whatever is still
 * owned.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

internal class FloatQ {
  /// <summary>
  /// Wraps a pointer made elsewhere; cMemoryOwn true means this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal FloatQ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;

  public FloatQ() : this(PrimitivesPINVOKE.new_FloatQ__SWIG_0(), true) {
  if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// A null o becomes a zero handle through getCPtr before it reaches the native constructor; the
  /// new object is always owned.
  /// </summary>
  public FloatQ(FloatQ o) : this(PrimitivesPINVOKE.new_FloatQ__SWIG_1(FloatQ.getCPtr(o)), true) {
  if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
}

  public FloatQ(bool has_value, float value) : this(PrimitivesPINVOKE.new_FloatQ__SWIG_2(has_value, value), true) {
  if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
}

  public bool has_value {
    set {
      PrimitivesPINVOKE.FloatQ_has_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.FloatQ_has_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float value {
    set {
      PrimitivesPINVOKE.FloatQ_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = PrimitivesPINVOKE.FloatQ_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Used by other wrappers to pass this object to native calls; null yields a zero handle rather
  /// than an exception.
  /// </summary>
  internal static HandleRef getCPtr(FloatQ obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership transfer: a non-owning wrapper throws ApplicationException; an owning one drops its
  /// flag so Dispose skips the delete, then returns the handle for the new owner. Null input
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FloatQ obj) {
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

  ~FloatQ() {
    Dispose(false);
  }

  /// <summary>
  /// Safe to run more than once: the first run deletes owned memory and zeroes the handle, later
  /// runs see a zero handle and skip everything.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_FloatQ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
