/*
 * Wraps a native channel shape reached through a pointer, keeping its own handle and ownership
 * flag next to the base class's handle to the upcast pointer. Disposal deletes the channel's own
 * native object first and then calls the base, and structural properties are fetched per steel
 * grade from native code.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public sealed class ChannelShape : RolledWebFlangeShape {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  new private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  new private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true; cMemoryOwn only decides whether
  /// this class deletes its own pointer.
  /// </summary>
  internal ChannelShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.ChannelShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ChannelShape() : this(SetupPINVOKE.new_ChannelShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(ChannelShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because the flag is cleared and the handle zeroed under the lock, a second Dispose skips the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_ChannelShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ChannelTeeStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
    // A null grade is passed as a zero handle. A zero result comes back as null, and any other
    // result is wrapped as owning its pointer.
    IntPtr cPtr = SetupPINVOKE.ChannelShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
    ChannelTeeStructuralProperties ret = (cPtr == IntPtr.Zero) ? null : new ChannelTeeStructuralProperties(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
