/*
 * Wraps a native group member handle pointer for DatabasePINVOKE calls. It records ownership so
 * that the finalizer deletes the native object only when this wrapper was given responsibility for
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

/// <summary>
/// Handle to a group member of the job.
/// </summary>
public class GroupMemberHandle {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal GroupMemberHandle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // Passing this into the HandleRef keeps the wrapper reachable for the length of any P/Invoke
    // call that takes it, so the finalizer cannot free the native object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroupMemberHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GroupMemberHandle() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_GroupMemberHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
