namespace DormeNex.SDS2.Setup {

using DormeNex.SDS2.Primitives;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// fabrication report hole drilling information for vent and drain holes
/// in a quad-symmetric tube triangle pattern
/// </summary>
public class VentDrainHolePatternTubeQuadTriangle : VentDrainHolePatternTube {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// As in the other derived wrappers, the base owns the upcast pointer and this class owns the
  /// derived pointer only when cMemoryOwn is true.
  /// </summary>
  internal VentDrainHolePatternTubeQuadTriangle(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.VentDrainHolePatternTubeQuadTriangle_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VentDrainHolePatternTubeQuadTriangle obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_VentDrainHolePatternTubeQuadTriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetTriangleLegLength() {
    double ret = SetupPINVOKE.VentDrainHolePatternTubeQuadTriangle_GetTriangleLegLength(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    // The hash comes from the native side, so it stays consistent with the native equality used in
    // Equals.
    int ret = SetupPINVOKE.VentDrainHolePatternTubeQuadTriangle_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    VentDrainHolePatternTubeQuadTriangle ventDrainHolePatternTubeQuadTriangle = other as VentDrainHolePatternTubeQuadTriangle;
    // Null or any other type compares as unequal, including the base VentDrainHolePatternTube.
    if (ventDrainHolePatternTubeQuadTriangle == null)
      return false;
    // Equality is decided by native comparison of the patterns, not by reference.
    return Setup.VentDrainHolePatternTubeQuadTriangle_Equals(this, ventDrainHolePatternTubeQuadTriangle);
  }

  /// <summary>
  /// for tube base plate holes that have vent and drain holes, this is the
  /// triangle leg length in inches
  /// </summary>
  /// <value>
  /// for tube base plate holes that have vent and drain holes, this is the
  /// triangle leg length in inches
  /// </value>
  public double TriangleLegLength { 
    get { return GetTriangleLegLength(); } 
  }
}

}
