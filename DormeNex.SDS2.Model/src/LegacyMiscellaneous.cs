/*
 * Wraps a native legacy miscellaneous member and adds nothing but creation and release; all other
 * behaviour comes from Member.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class LegacyMiscellaneous : Member {
  /// <summary>
  /// The base gets the upcast pointer with ownership, and this class keeps the original pointer for
  /// its own delete.
  /// </summary>
  internal LegacyMiscellaneous(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.LegacyMiscellaneous_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates and owns a new native object; a native failure surfaces as the exception rethrown
  /// after construction.
  /// </summary>
  public LegacyMiscellaneous() : this(ModelPINVOKE.new_LegacyMiscellaneous(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(LegacyMiscellaneous obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived pointer only when owned, then leaves the upcast pointer to Member's
  /// Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_LegacyMiscellaneous(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
}

}
