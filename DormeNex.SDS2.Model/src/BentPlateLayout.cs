/*
 * Wraps a native bent-plate layout object as a Plate subclass, holding its own handle and
 * ownership flag alongside those kept by the base class. Each accessor makes one ModelPINVOKE call
 * and then rethrows any exception the native side left pending, so native errors surface as
 * managed exceptions right after the call. The public properties pass straight through to private
 * get and set methods, and the layout is read and replaced as a whole Layout3D object.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class BentPlateLayout : Plate {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast pointer with ownership always true, while this class keeps the
  /// caller's cMemoryOwn separately in swigCMemOwnDerived.
  /// </summary>
  internal BentPlateLayout(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.BentPlateLayout_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BentPlateLayout() : this(ModelPINVOKE.new_BentPlateLayout(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null wrapper yields a zero HandleRef instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(BentPlateLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this object, the native object is deleted only when this wrapper owns it, and
  /// the handle is then zeroed so a repeated call deletes nothing. base.Dispose runs on every call,
  /// even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_BentPlateLayout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetOrderLength() {
    double ret = ModelPINVOKE.BentPlateLayout_GetOrderLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.BentPlateLayout_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double Width) {
    ModelPINVOKE.BentPlateLayout_SetWidth(swigCPtr, Width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // The native int is cast straight to the enum, with no check that it names a defined member.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.BentPlateLayout_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    // The enum travels to native code as its underlying int value.
    ModelPINVOKE.BentPlateLayout_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the base layout for the bent plate.
  /// </summary>
  public DormeNex.SDS2.Primitives.Layout3D GetLayout() {
    // A zero native pointer yields null; otherwise the Layout3D wrapper is built with its
    // ownership flag set to true.
    IntPtr cPtr = ModelPINVOKE.BentPlateLayout_GetLayout(swigCPtr);
    DormeNex.SDS2.Primitives.Layout3D ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Sets the base layout of the bent plate.
	/// </summary>
  public void SetLayout(DormeNex.SDS2.Primitives.Layout3D newLayout) {
    // Passes the layout's handle, or a zero handle when newLayout is null.
    ModelPINVOKE.BentPlateLayout_SetLayout(swigCPtr, DormeNex.SDS2.Primitives.Layout3D.getCPtr(newLayout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
	/// Gets or sets the thickness position reference point.
	/// </summary>
  public ThicknessReferencePoint ThicknessReferencePoint { 
    get {
      return GetThicknessReferencePoint();
    }
    set {
      SetThicknessReferencePoint(value);
    }
  } 

  /// <summary>
	/// Gets the order length of the plate.
	/// </summary>
  public double OrderLength { 
    // Only a getter is exposed, so the order length can be read here but not assigned.
    get {
      return GetOrderLength();
    }
  } 

  /// <summary>
	/// Gets or sets the plate width.
	/// </summary>
  public double Width { 
    get {
      return GetWidth();
    }
    set {
      SetWidth(value);
    }
  } 

}

}
