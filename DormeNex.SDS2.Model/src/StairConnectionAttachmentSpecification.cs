/*
 * StairConnectionAttachmentSpecification holds only a native pointer and its ownership flag, with
 * getCPtr for passing that pointer into native calls and a finalizer that deletes an owned object
 * through the virtual Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class StairConnectionAttachmentSpecification {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal StairConnectionAttachmentSpecification(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StairConnectionAttachmentSpecification obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StairConnectionAttachmentSpecification() {
    Dispose(false);
  }

  /// <summary>
  /// Protected virtual, so a subclass can override it and chain here; the lock, the cleared flag
  /// and the zeroed handle keep a second call from deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_StairConnectionAttachmentSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

}

}
