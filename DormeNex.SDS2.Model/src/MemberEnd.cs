/*
 * Wraps a native member end as a MemberEndBrief and keeps a second handle with its own ownership
 * flag. The base receives the pointer returned by MemberEnd_SWIGSmartPtrUpcast. Dispose runs under
 * a lock, deletes the MemberEnd-level object only if this wrapper owns it, zeroes the handle, and
 * then always runs the base Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class MemberEnd : MemberEndBrief {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership true for its pointer, while cMemoryOwn only decides whether
  /// delete_MemberEnd runs.
  /// </summary>
  internal MemberEnd(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MemberEnd_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MemberEnd obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released, so a second call skips straight to
      // the base.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MemberEnd(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
