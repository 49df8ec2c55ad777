/*
 * Wraps a native dual-pie vent/drain hole pattern for pipe. It adds read-only PatternRotation and
 * SlotWidth values on top of VentDrainHolePatternPipe and takes both hashing and equality from
 * native calls. Its handle and ownership flag are released in Dispose before the base class
 * releases its own upcast pointer.
 */
namespace DormeNex.SDS2.Setup;

using System;
using System.Runtime.InteropServices;

public class VentDrainHolePatternPipeDualPie : VentDrainHolePatternPipe {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  internal VentDrainHolePatternPipeDualPie(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternPipeDualPie_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VentDrainHolePatternPipeDualPie obj) { return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr; }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternPipeDualPie(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Both values are read from the native object on every access.
  /// </summary>
  public double PatternRotation { get { return GetPatternRotation(); } }
  public double SlotWidth { get { return GetSlotWidth(); } }

  private double GetPatternRotation() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeDualPie_GetPatternRotation(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetSlotWidth() {
    double ret = SetupPINVOKE.VentDrainHolePatternPipeDualPie_GetSlotWidth(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    // The hash value comes from the native object, so it is only as stable as the native state it
    // is based on.
    int ret = SetupPINVOKE.VentDrainHolePatternPipeDualPie_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // A null argument or an object of any other type makes the as-cast give null, and the method
    // returns false without calling native code.
    VentDrainHolePatternPipeDualPie type = other as VentDrainHolePatternPipeDualPie;
    if (type == null)
      return false;
    // Both wrappers are passed to Setup.VentDrainHolePatternPipeDualPie_Equals, which decides
    // equality on the native side.
    return Setup.VentDrainHolePatternPipeDualPie_Equals(this, type);
  }

}
