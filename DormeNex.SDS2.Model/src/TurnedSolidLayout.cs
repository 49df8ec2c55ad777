/*
 * Wraps a native turned solid layout, a Material subtype, reading and writing its included angle,
 * fabrication method, bend segment count and 3D layout through ModelPINVOKE. Like the other
 * wrappers, it holds its own pointer plus an upcast pointer owned by the Material base, and checks
 * for a pending native exception after each call. Dispose frees the derived pointer before the
 * base's.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Primitives;

public sealed class TurnedSolidLayout : Material {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Material gets the upcast pointer with ownership true; this class keeps cPtr under the caller's
  /// ownership flag.
  /// </summary>
  internal TurnedSolidLayout(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.TurnedSolidLayout_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds a new native layout owned by this wrapper, then rethrows any native error from
  /// construction.
  /// </summary>
  public TurnedSolidLayout() : this(ModelPINVOKE.new_TurnedSolidLayout(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(TurnedSolidLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so the derived delete runs at most once; base.Dispose follows so Material can release
  /// its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_TurnedSolidLayout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetIncludedAngle() {
    double ret = ModelPINVOKE.TurnedSolidLayout_GetIncludedAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngle(double IncludedAngle) {
    ModelPINVOKE.TurnedSolidLayout_SetIncludedAngle(swigCPtr, IncludedAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to RolledPlateFabricationMethod; C# does not check the cast,
  /// so a value with no matching member comes through as is.
  /// </summary>
  private DormeNex.SDS2.Model.RolledPlateFabricationMethod GetFabricationMethod() {
    DormeNex.SDS2.Model.RolledPlateFabricationMethod ret = (DormeNex.SDS2.Model.RolledPlateFabricationMethod)ModelPINVOKE.TurnedSolidLayout_GetFabricationMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, so any int-valued enum, named member or not, reaches native
  /// code.
  /// </summary>
  private void SetFabricationMethod(DormeNex.SDS2.Model.RolledPlateFabricationMethod method) {
    ModelPINVOKE.TurnedSolidLayout_SetFabricationMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed as a plain int with no range check on the managed side.
  /// </summary>
  private int GetBendSegments() {
    int ret = ModelPINVOKE.TurnedSolidLayout_GetBendSegments(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBendSegments(int BendSegments) {
    ModelPINVOKE.TurnedSolidLayout_SetBendSegments(swigCPtr, BendSegments);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native result yields null; otherwise a new Layout3D that owns its pointer.
  /// </summary>
  public Layout3D GetLayout() {
    IntPtr cPtr = ModelPINVOKE.TurnedSolidLayout_GetLayout(swigCPtr);
    Layout3D ret = (cPtr == IntPtr.Zero) ? null : new Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null newLayout is passed as IntPtr.Zero via Layout3D.getCPtr.
  /// </summary>
  public void SetLayout(Layout3D newLayout) {
    ModelPINVOKE.TurnedSolidLayout_SetLayout(swigCPtr, Layout3D.getCPtr(newLayout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public double IncludedAngle {
    get { return GetIncludedAngle(); }
    set { SetIncludedAngle(value); }
  }

  public DormeNex.SDS2.Model.RolledPlateFabricationMethod FabricationMethod {
    get { return GetFabricationMethod(); }
    set { SetFabricationMethod(value); }
  }

  public int BendSegments {
    get { return GetBendSegments(); }
    set { SetBendSegments(value); }
  }

}

}
