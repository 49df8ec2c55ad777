/*
 * Wraps a native identifier object that holds a uuid string. It can be created empty, from a
 * string, or as a copy of another wrapper, and each of those constructors owns the new native
 * object. isnull and the uuid property go to the native object on every call, and a flagged
 * pending exception is thrown after each call. swigRelease hands the native pointer out and leaves
 * this wrapper empty and non-owning.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

internal class Guid {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal Guid(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Guid() : this(DatabasePINVOKE.new_Guid__SWIG_0(), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public Guid(string uuid) : this(DatabasePINVOKE.new_Guid__SWIG_1(uuid), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public Guid(Guid o) : this(DatabasePINVOKE.new_Guid__SWIG_2(Guid.getCPtr(o)), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(Guid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out to the caller. The flag is cleared before Dispose(false), so Dispose only
  /// zeroes the handle and skips the native delete, and the caller gets the still-live pointer.
  /// Null yields a zero handle, and a wrapper that does not own its object throws.
  /// </summary>
  internal static HandleRef swigRelease(Guid obj) {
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

  ~Guid() {
    Dispose(false);
  }

  /// <summary>
  /// Runs under a lock and zeroes the handle afterwards, so a second call finds a zero handle and
  /// deletes nothing.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabasePINVOKE.delete_Guid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool isnull() {
    bool ret = DatabasePINVOKE.Guid_isnull(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string uuid {
    set {
      DatabasePINVOKE.Guid_uuid_set(swigCPtr, value);
      if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = DatabasePINVOKE.Guid_uuid_get(swigCPtr);
      if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
