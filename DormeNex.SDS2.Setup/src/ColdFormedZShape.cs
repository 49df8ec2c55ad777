/*
 * Wraps a native cold formed Z shape as a sealed ColdFormedShape subclass, which can be created
 * new from .NET or attached to an existing native pointer.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public sealed class ColdFormedZShape : ColdFormedShape {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer as owner, while cMemoryOwn only decides whether this
  /// class deletes its own pointer in Dispose.
  /// </summary>
  internal ColdFormedZShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.ColdFormedZShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ColdFormedZShape() : this(SetupPINVOKE.new_ColdFormedZShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(ColdFormedZShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_ColdFormedZShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base release runs inside the same lock, after this class's handle has been zeroed.
      base.Dispose(disposing);
    }
  }

}

}
