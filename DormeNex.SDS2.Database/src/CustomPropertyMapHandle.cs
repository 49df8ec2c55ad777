/*
 * Wraps a native custom property map object behind a HandleRef. The finalizer frees that object
 * when this wrapper owns it. The copy constructor asks the native side for a new object and always
 * takes ownership of it.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

public class CustomPropertyMapHandle {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes it, so pass false
  /// for objects the native side keeps.
  /// </summary>
  internal CustomPropertyMapHandle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CustomPropertyMapHandle(CustomPropertyMapHandle other) : this(DatabasePINVOKE.new_CustomPropertyMapHandle(CustomPropertyMapHandle.getCPtr(other)), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CustomPropertyMapHandle obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomPropertyMapHandle() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_CustomPropertyMapHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
