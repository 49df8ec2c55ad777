namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Read-only view of all-around base and cap plate weld settings; it exposes no setters.
/// </summary>
public class BaseCapPlateWeldAllAround : BaseCapPlateWelds {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true, and this class owns the derived pointer
  /// only as cMemoryOwn says.
  /// </summary>
  internal BaseCapPlateWeldAllAround(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BaseCapPlateWeldAllAround_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BaseCapPlateWeldAllAround obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived pointer first, then lets the base class release its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BaseCapPlateWeldAllAround(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private WeldType GetWeldType() {
    WeldType ret = (WeldType)SetupPINVOKE.BaseCapPlateWeldAllAround_GetWeldType(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetWeldSize() {
    double ret = SetupPINVOKE.BaseCapPlateWeldAllAround_GetWeldSize(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WeldType WeldType {
    get { return GetWeldType(); }
  }

  public double WeldSize {
    get { return GetWeldSize(); }
  }
}

}
