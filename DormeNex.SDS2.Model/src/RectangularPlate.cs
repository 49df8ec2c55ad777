/*
 * Wraps a native rectangular plate, exposing its width, workpoint length and thickness reference
 * point for reading and writing, its order and part lengths for reading only, and its list of
 * ends. Every accessor makes one native call through a private helper and rethrows any pending
 * native exception. Nothing is cached, so reading a length after a set returns what the native
 * side now reports.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class RectangularPlate : Plate {
  /// <summary>
  /// Plate gets the upcast pointer with ownership, while cMemoryOwn controls only
  /// delete_RectangularPlate on this wrapper's pointer.
  /// </summary>
  internal RectangularPlate(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.RectangularPlate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native plate that this wrapper owns and throws if the native constructor left an
  /// exception pending.
  /// </summary>
  public RectangularPlate() : this(ModelPINVOKE.new_RectangularPlate(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(RectangularPlate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete so a second call cannot free the plate twice,
  /// and base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_RectangularPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  private double GetWorkpointLength() {
    double ret = ModelPINVOKE.RectangularPlate_GetWorkpointLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWorkpointLength(double WorkpointLength) {
    // The workpoint length is sent unchanged; the native side decides whether it is valid and
    // reports any failure as a pending exception.
    ModelPINVOKE.RectangularPlate_SetWorkpointLength(swigCPtr, WorkpointLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OrderLength and PartLength have getters only; neither can be set from managed code.
  /// </summary>
  private double GetOrderLength() {
    double ret = ModelPINVOKE.RectangularPlate_GetOrderLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.RectangularPlate_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double Width) {
    ModelPINVOKE.RectangularPlate_SetWidth(swigCPtr, Width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPartLength() {
    double ret = ModelPINVOKE.RectangularPlate_GetPartLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // The native int is cast directly to ThicknessReferencePoint, and the setter casts back to int
    // the same way.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.RectangularPlate_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.RectangularPlate_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private RectangularPlateEndList GetEnds() {
    // Each read of Ends returns a new list that owns its native result, so two reads give two
    // separate objects.
    RectangularPlateEndList ret = new RectangularPlateEndList(ModelPINVOKE.RectangularPlate_GetEnds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public ThicknessReferencePoint ThicknessReferencePoint {
    get {
      return GetThicknessReferencePoint();
    }
    set {
      SetThicknessReferencePoint(value);
    } 
  }

  public RectangularPlateEndList Ends { 
    get {
      return GetEnds();
    } 
  }

  public double Width 
  {
    get {
      return GetWidth();
    }
    set {
      SetWidth(value);
    } 
  }

  public double OrderLength { 
    get {
      return GetOrderLength();
    }
  }

  public double WorkpointLength { 
    get {
      return GetWorkpointLength();
    } 
    set {
      SetWorkpointLength(value);
    }
  }

  public double PartLength { 
    get {
      return GetPartLength();
    } 
  }
}

}
