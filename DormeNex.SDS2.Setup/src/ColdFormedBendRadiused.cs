namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own pointer alongside the base-class pointer. Both refer to the same native object,
/// seen as different types.
/// </summary>
public class ColdFormedBendRadiused : ColdFormedBend {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership true with the upcast pointer, while this level's ownership
  /// follows cMemoryOwn; each level then releases its own pointer in Dispose.
  /// </summary>
  internal ColdFormedBendRadiused(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.ColdFormedBendRadiused_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColdFormedBendRadiused obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived pointer is released first, then the base Dispose releases the base pointer, all
  /// under a single lock on this object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_ColdFormedBendRadiused(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetRadius() {
    double ret = SetupPINVOKE.ColdFormedBendRadiused_GetRadius(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRadius(double radius) {
    SetupPINVOKE.ColdFormedBendRadiused_SetRadius(swigCPtr, radius);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius {
    get { return GetRadius(); }
    set { SetRadius(value); }
  }
}

}
