/*
 * Wraps a native bolt handle reached through DatabasePINVOKE. The public constructor builds the
 * native object from a member handle and an optional System.Guid, and the Guid and Member
 * properties read values back from it. After each native call, any exception the native side left
 * pending is rethrown. The wrapper owns the native object it creates, and Dispose(bool), reached
 * from the finalizer, deletes it once and then zeroes the stored handle.
 */
namespace DormeNex.SDS2.Database {
using System;
using System.Runtime.InteropServices;

public class BoltHandle {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal BoltHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call using the pointer is in progress,
    // so the finalizer cannot delete the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BoltHandle(MemberHandle memberHandle, System.Guid? guid) : this(SwigConstructBoltHandle(memberHandle, guid), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(BoltHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoltHandle() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so a repeated call cannot free the same native
          // object twice.
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_BoltHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private static IntPtr SwigConstructBoltHandle(MemberHandle memberHandle, System.Guid? guid) {
    // Guid here resolves to the namespace's own Guid wrapper, which is built from the string form
    // of the nullable System.Guid.
    Guid swig_guid = new Guid(guid.ToString());
    return DatabasePINVOKE.new_BoltHandle(MemberHandle.getCPtr(memberHandle), DormeNex.SDS2.Database.Guid.getCPtr(swig_guid));
  }

  private System.Guid? GetGuid() {
    IntPtr cPtr = DatabasePINVOKE.BoltHandle_GetGuid(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    Guid swig_guid = (cPtr == IntPtr.Zero) ? null : new Guid(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    // A native guid that reports isnull becomes a null System.Guid?; otherwise its uuid is copied
    // into a new System.Guid.
    if (swig_guid.isnull()) return default(System.Guid?);
    return new System.Guid(swig_guid.uuid);
  }

  private MemberHandle GetMember() {
    IntPtr cPtr = DatabasePINVOKE.BoltHandle_GetMember(swigCPtr);
    MemberHandle ret = (cPtr == IntPtr.Zero) ? null : new MemberHandle(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    int ret = DatabasePINVOKE.BoltHandle_GetHashCode(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    var that = other as BoltHandle;
    // Any object that is not a BoltHandle, null included, is unequal; otherwise equality is
    // decided by Database.BoltHandle_Equals.
    if (that == null) return false; return Database.BoltHandle_Equals(this, that);
  }

  public System.Guid? Guid
  {
    get { return GetGuid(); }
  }

  public MemberHandle Member
  {
    get { return GetMember(); }
  }

}

}
