/*
 * Wraps a native structural-properties object for channel tees on top of
 * CommonStructuralProperties and exposes one read-write property, R0. The class keeps its own
 * handle and ownership flag alongside those of the base class. Each R0 read builds a new wrapper
 * around the pointer returned from native code. Disposal releases this class's handle first, then
 * passes control to the base class.
 */
namespace DormeNex.SDS2.Setup {

using global::System;
using global::System.Runtime.InteropServices;

public class ChannelTeeStructuralProperties : CommonStructuralProperties {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the upcast form of the same pointer and is always told it owns it.
  /// This class's own ownership follows cMemoryOwn.
  /// </summary>
  internal ChannelTeeStructuralProperties(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.ChannelTeeStructuralProperties_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChannelTeeStructuralProperties obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_ChannelTeeStructuralProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when this handle was already zero, and it runs
      // inside the same lock.
      base.Dispose(disposing);
    }
  }

  private StructuralProperty GetR0() {
    global::System.IntPtr cPtr = SetupPINVOKE.ChannelTeeStructuralProperties_GetR0(swigCPtr);
    // A zero pointer gives null. Otherwise each read returns a new wrapper that owns its pointer,
    // so two reads give two distinct objects. That wrapper is built before the pending check, so
    // on a pending exception it is simply left unreferenced.
    StructuralProperty ret = (cPtr == global::System.IntPtr.Zero) ? null : new StructuralProperty(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetR0(StructuralProperty property) {
    // A null value reaches native code as a zero handle through getCPtr.
    SetupPINVOKE.ChannelTeeStructuralProperties_SetR0(swigCPtr, StructuralProperty.getCPtr(property));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public StructuralProperty R0 { get { return GetR0 (); } set { SetR0 (value); } }
}

}
