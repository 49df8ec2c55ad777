/*
 * Wraps a native lock handler object. Unlike the plain handle wrappers, managed code can allocate
 * one directly through its public constructor, and the finalizer deletes it when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

/// <summary>
/// Native side of a transaction's lock handler; made through LockHandlerProxy.
/// </summary>
internal class LockHandler {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal LockHandler(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The chained constructor allocates a new native object and takes ownership of it. The body then
  /// throws any exception the native allocation raised, as recorded in DatabasePINVOKE's
  /// pending-exception state.
  /// </summary>
  public LockHandler() : this(DatabasePINVOKE.new_LockHandler(), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(LockHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LockHandler() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_LockHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
