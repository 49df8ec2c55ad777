/*
 * Wraps a native pipe shape whose pointer is also upcast and handed to the RolledShape base, so
 * one native object is reachable as both types. Thickness reads and writes go straight to native
 * calls, and GetStructuralProperties asks the native side for tube properties of a given steel
 * grade.
 */
namespace DormeNex.SDS2.Setup {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// pipe material shape with a thickness and structural properties
/// </summary>
public sealed class PipeShape : RolledShape {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives an owning upcast handle, while this class's own ownership follows
  /// cMemoryOwn, and each level deletes its own handle in Dispose.
  /// </summary>
  internal PipeShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.PipeShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public PipeShape() : this(SetupPINVOKE.new_PipeShape(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(PipeShape obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_PipeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed after the derived handle is cleared, inside the same lock, so both
      // handles are released together.
      base.Dispose(disposing);
    }
  }

  private double GetThickness() {
    double ret = SetupPINVOKE.PipeShape_GetThickness(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double thickness) {
    SetupPINVOKE.PipeShape_SetThickness(swigCPtr, thickness);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public TubeStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
    IntPtr cPtr = SetupPINVOKE.PipeShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
    // A zero native result returns null, and otherwise the caller gets a wrapper that owns the
    // returned properties.
    TubeStructuralProperties ret = (cPtr == IntPtr.Zero) ? null : new TubeStructuralProperties(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// thickness of material in the overall plane of the shape
  /// </summary>
  /// <value>
  /// thickness of material in the overall plane of the shape
  /// </value>
  public double Thickness {
    set {
      SetThickness(value);
    } 
    get {
      return GetThickness();
    } 
  }
}

}
