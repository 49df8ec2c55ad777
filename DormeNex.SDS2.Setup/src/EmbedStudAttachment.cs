/*
 * Wraps a single native EmbedStudAttachment so it can be freed and compared. Hashing and equality
 * are both answered by native calls, and Dispose releases the native object once when this wrapper
 * owns it.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class EmbedStudAttachment {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal EmbedStudAttachment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbedStudAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbedStudAttachment() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer calls this with false. Clearing swigCMemOwnBase before the delete and zeroing
  /// the handle afterwards make repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_EmbedStudAttachment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.EmbedStudAttachment_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // A null argument, or one of another type, fails the cast and returns false before any native
    // call.
    EmbedStudAttachment o = other as EmbedStudAttachment;
    if (o == null)
      return false;
    return Setup.EmbedStudAttachment_Equals(this, o);
  }

}

}
