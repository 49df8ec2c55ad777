/*
 * Wraps a native round plate object and exposes its thickness, thickness reference point and a
 * checkered flag as properties. Each property goes through a private method that calls
 * ModelPINVOKE with swigCPtr and then throws any pending native exception, so values are never
 * cached. The public constructor creates and owns a fresh native object, and Dispose deletes it
 * only when owned.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousRoundPlate : Miscellaneous {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The ownership flag applies only to this class's own delete; the base always gets the upcast
  /// pointer marked as owned.
  /// </summary>
  internal MiscellaneousRoundPlate(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousRoundPlate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public MiscellaneousRoundPlate() : this(ModelPINVOKE.new_MiscellaneousRoundPlate(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousRoundPlate obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwnDerived before the delete and zeroing the handle after it keep a second
  /// call from deleting again. base.Dispose runs in every case, inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousRoundPlate(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetThickness() {
    // ret is returned only after the pending check, so a native failure surfaces as an exception
    // rather than as a thickness value.
    double ret = ModelPINVOKE.MiscellaneousRoundPlate_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double thick) {
    ModelPINVOKE.MiscellaneousRoundPlate_SetThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // The native int is cast directly to ThicknessReferencePoint; no range check is made here.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.MiscellaneousRoundPlate_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    // Sent to native code as its int value.
    ModelPINVOKE.MiscellaneousRoundPlate_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCheckered() {
    bool ret = ModelPINVOKE.MiscellaneousRoundPlate_GetCheckered(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCheckered(bool checkered) {
    ModelPINVOKE.MiscellaneousRoundPlate_SetCheckered(swigCPtr, checkered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Thickness { get { return GetThickness(); } set { SetThickness(value); } }
  public bool IsCheckered { get { return GetCheckered(); } set { SetCheckered(value); } }
  public ThicknessReferencePoint ThicknessReferencePoint { get { return GetThicknessReferencePoint(); } set { SetThicknessReferencePoint(value); } }
}

}
