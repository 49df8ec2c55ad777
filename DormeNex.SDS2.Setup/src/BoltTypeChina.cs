/*
 * Wraps a native Chinese bolt type as a BoltType subclass whose equality and hash code are
 * computed natively. Disposal releases this class's own handle, if it owns it, and then the base
 * handle made from the upcast pointer.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class BoltTypeChina : BoltType {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal BoltTypeChina(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BoltTypeChina_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoltTypeChina obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BoltTypeChina(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.BoltTypeChina_GetHashCode(swigCPtr);
    // A native error raised while hashing surfaces here as a .NET exception instead of a hash
    // value.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // The as cast also accepts subclasses, so Equals is not limited to the exact type.
    BoltTypeChina o = other as BoltTypeChina;
    if (o == null)
      return false;
    return Setup.BoltTypeChina_Equals(this, o);
  }

}

}
