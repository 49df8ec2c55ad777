/*
 * Wraps a native job setup handle pointer for use in DatabasePINVOKE calls. An ownership flag
 * decides whether finalization deletes the native object or merely clears the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

/// <summary>
/// Handle to the job's setup.
/// </summary>
public class JobSetupHandle {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal JobSetupHandle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JobSetupHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~JobSetupHandle() {
    // The finalizer passes false, and Dispose does the same work either way: it deletes owned
    // native memory and zeroes the pointer.
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_JobSetupHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
