/*
 * Wraps a native wide flange shape as a sealed RolledWebFlangeShape. It holds its own handle
 * alongside the upcast one passed to the base, and the public constructor creates and owns a new
 * native shape.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public sealed class WideFlangeShape : RolledWebFlangeShape {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal WideFlangeShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.WideFlangeShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The new native object is owned by this wrapper. A pending native error is thrown only after
  /// both wrapper levels exist.
  /// </summary>
  public WideFlangeShape() : this(SetupPINVOKE.new_WideFlangeShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(WideFlangeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_WideFlangeShape(swigCPtr);
        }
        // Zeroing the handle after deletion keeps later calls from passing a freed pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
