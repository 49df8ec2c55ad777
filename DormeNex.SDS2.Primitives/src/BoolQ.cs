/*
 * Wraps a native object that holds a has_value flag and a bool value. The wrapper reaches it
 * through the handle in swigCPtr. Each public constructor creates the native object and owns it.
 * After every native call, an exception the native side left pending is rethrown. Ownership
 * decides whether Dispose deletes the native object. swigRelease hands that ownership to the
 * caller, and the finalizer calls Dispose(false).
 */
namespace DormeNex.SDS2.Primitives {
using System;
using System.Runtime.InteropServices;

class BoolQ {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn true makes this wrapper delete it on disposal;
  /// false means it only forgets the pointer. HandleRef ties the pointer to this wrapper, so the
  /// wrapper stays reachable for the length of each native call.
  /// </summary>
  internal BoolQ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BoolQ() : this(PrimitivesPINVOKE.new_BoolQ__SWIG_0(), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null o reaches native code as a zero handle through getCPtr.
  /// </summary>
  public BoolQ(BoolQ o) : this(PrimitivesPINVOKE.new_BoolQ__SWIG_1(BoolQ.getCPtr(o)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoolQ(bool has_value, bool value) : this(PrimitivesPINVOKE.new_BoolQ__SWIG_2(has_value, value), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing, so null wrappers can be passed to native
  /// calls.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BoolQ obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It copies the handle, clears swigCMemOwn so Dispose skips the delete,
  /// and lets Dispose zero this wrapper's handle. Throws if this wrapper does not own the memory;
  /// null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(BoolQ obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~BoolQ() {
    Dispose(false);
  }

  /// <summary>
  /// Runs under a lock on this. Zeroing the handle makes any later call a no-op, and a non-owning
  /// wrapper never deletes.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_BoolQ(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both properties read and write the native fields directly; this wrapper caches nothing.
  /// </summary>
  public bool has_value {
    set {
      PrimitivesPINVOKE.BoolQ_has_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.BoolQ_has_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool value {
    set {
      PrimitivesPINVOKE.BoolQ_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.BoolQ_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
