/*
 * Holds a native table index handle pointer with an ownership flag. Because Dispose is protected
 * virtual, a derived wrapper can extend cleanup, and the finalizer's call reaches that override.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

/// <summary>
/// Base of the handles that point at a row of a job table by index.
/// </summary>
public class TableIndexHandle {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal TableIndexHandle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableIndexHandle obj) {
    // Passing a derived wrapper here returns that object's stored HandleRef; a null wrapper
    // becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableIndexHandle() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_TableIndexHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
