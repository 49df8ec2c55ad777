/*
 * Wraps a native rectangular plate, a kind of Miscellaneous, exposing thickness, width, checkered
 * state, thickness reference point and its end list. Each property getter or setter calls a
 * private helper that goes straight to the native object and rethrows a pending native exception,
 * so nothing is cached on the managed side. Each wrapper level keeps its own handle, and Dispose
 * releases this level before calling the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousRectangularPlate : Miscellaneous {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership; cMemoryOwn governs only this level's
  /// pointer.
  /// </summary>
  internal MiscellaneousRectangularPlate(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousRectangularPlate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public MiscellaneousRectangularPlate() : this(ModelPINVOKE.new_MiscellaneousRectangularPlate(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MiscellaneousRectangularPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Zeroing the handle after delete keeps a second Dispose from freeing this level again. The base
  /// is disposed in every case, even when this level was not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousRectangularPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private MiscellaneousRectangularPlateEndList GetMiscellaneousEnds() {
    // Unlike the nullable getters, this wraps the result without a zero check. Each call makes a
    // new list wrapper that owns the returned native list.
    MiscellaneousRectangularPlateEndList ret = new MiscellaneousRectangularPlateEndList(ModelPINVOKE.MiscellaneousRectangularPlate_GetMiscellaneousEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetThickness() {
    double ret = ModelPINVOKE.MiscellaneousRectangularPlate_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double thick) {
    ModelPINVOKE.MiscellaneousRectangularPlate_SetThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.MiscellaneousRectangularPlate_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double width) {
    ModelPINVOKE.MiscellaneousRectangularPlate_SetWidth(swigCPtr, width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetCheckered() {
    bool ret = ModelPINVOKE.MiscellaneousRectangularPlate_GetCheckered(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCheckered(bool checkered) {
    ModelPINVOKE.MiscellaneousRectangularPlate_SetCheckered(swigCPtr, checkered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // The native side returns an int that is cast directly to the enum, and the setter sends the
    // enum back as its int value.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.MiscellaneousRectangularPlate_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.MiscellaneousRectangularPlate_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values go to the native object unchanged, with no range check here.
  /// </summary>
  public double Thickness {
    set {
      SetThickness(value);
    } 
    get {
      return GetThickness();
    } 
  }

  public double Width {
    set {
      SetWidth(value);
    } 
    get {
      return GetWidth();
    } 
  }

  public ThicknessReferencePoint ThicknessReferencePoint {
    set {
      SetThicknessReferencePoint(value);
    } 
    get {
      return GetThicknessReferencePoint();
    } 
  }

  public bool IsCheckered {
    set {
      SetCheckered(value);
    } 
    get {
      return GetCheckered();
    } 
  }

  /// <summary>
  /// This property is read-only here, and every read calls GetMiscellaneousEnds and returns a fresh
  /// list wrapper.
  /// </summary>
  public MiscellaneousRectangularPlateEndList MiscellaneousEnds {
    get {
      return GetMiscellaneousEnds();
    } 
  }

}

}
