/*
 * Wraps a native material handle pointer for DatabasePINVOKE calls. Ownership is fixed at
 * construction and decides whether the finalizer deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

/// <summary>
/// Handle to a material of a member.
/// </summary>
public class MaterialHandle {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal MaterialHandle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialHandle() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          // After the delete, the pointer is still reset below, so later getCPtr calls hand native
          // code a zero pointer instead of freed memory.
          DatabasePINVOKE.delete_MaterialHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
