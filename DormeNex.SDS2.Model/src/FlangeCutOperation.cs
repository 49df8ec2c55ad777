/*
 * Holds a native FlangeCutOperation pointer in a HandleRef together with an ownership flag.
 * Instances are created only from an existing pointer through the internal constructor. On
 * finalization, Dispose passes the pointer to ModelPINVOKE.delete_FlangeCutOperation once, and
 * only when this wrapper owns it.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class FlangeCutOperation {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal FlangeCutOperation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlangeCutOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FlangeCutOperation() {
    Dispose(false);
  }

  /// <summary>
  /// Dispose is protected virtual so derived types can extend cleanup. The lock together with the
  /// cleared flag and zeroed handle prevents a double delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_FlangeCutOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
