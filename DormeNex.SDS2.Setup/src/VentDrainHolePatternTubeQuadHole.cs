/*
 * Wraps the native QuadHole variant of the tube vent/drain hole pattern, exposing its hole
 * diameter and native equality and hashing. Like the other derived wrappers, the base gets an
 * upcast pointer it always owns, this class keeps the derived pointer under its own ownership
 * flag, and Dispose releases the derived pointer before calling the base under one lock.
 */
namespace DormeNex.SDS2.Setup {
using System;
using System.Runtime.InteropServices;

public class VentDrainHolePatternTubeQuadHole : VentDrainHolePatternTube {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn governs only the derived pointer; the base is always given ownership of its upcast
  /// copy.
  /// </summary>
  internal VentDrainHolePatternTubeQuadHole(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternTubeQuadHole_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VentDrainHolePatternTubeQuadHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternTubeQuadHole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the derived handle is already zero, so the base still handles its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  private double GetHoleDiameter() {
    double ret = SetupPINVOKE.VentDrainHolePatternTubeQuadHole_GetHoleDiameter(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    // The hash value comes entirely from the native object.
    int ret = SetupPINVOKE.VentDrainHolePatternTubeQuadHole_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // Null, or any object not of this type, compares unequal without a native call; otherwise the
    // native comparison decides.
    VentDrainHolePatternTubeQuadHole x = other as VentDrainHolePatternTubeQuadHole;
    if (x == null) {
      return false;
    }
    return Setup.VentDrainHolePatternTubeQuadHole_Equals(this, x);
  }

  public double HoleDiameter {
    get {
      return GetHoleDiameter();
    } 
  }

}

}
