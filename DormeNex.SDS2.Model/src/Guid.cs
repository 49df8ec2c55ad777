/*
 * Wraps a native GUID object behind a handle and an ownership flag, and forwards isnull and the
 * uuid string to native calls. Instances built by the public constructors own their native object.
 * Dispose runs from the finalizer or from swigRelease, deletes that object only while the flag is
 * set, then zeroes the handle so later calls pass a null pointer. swigRelease lets a caller take
 * over the pointer without it being deleted.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

class Guid {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal Guid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call made with it, so
    // the finalizer cannot delete the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Guid() : this(ModelPINVOKE.new_Guid__SWIG_0(), true) {
  }

  public Guid(string uuid) : this(ModelPINVOKE.new_Guid__SWIG_1(uuid), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public Guid(Guid o) : this(ModelPINVOKE.new_Guid__SWIG_2(Guid.getCPtr(o)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(Guid obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // wrapper causing an exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Guid obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the following Dispose only zeroes the handle and skips the
      // delete, so the returned pointer stays live for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Guid() {
    Dispose(false);
  }

  virtual internal void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_Guid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool isnull() {
    // Unlike the uuid accessors, this call is not followed by a pending-exception check.
    bool ret = ModelPINVOKE.Guid_isnull(swigCPtr);
    return ret;
  }

  public string uuid {
    set {
      ModelPINVOKE.Guid_uuid_set(swigCPtr, value);
      // If native code left an exception pending, it is rethrown here before the setter returns.
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ModelPINVOKE.Guid_uuid_get(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
