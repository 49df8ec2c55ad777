/*
 * A managed wrapper for a native perimeter-layout object that derives from Material. The
 * constructor gives the base class an upcast pointer and keeps its own handle for the derived
 * calls. Each private accessor calls one ModelPINVOKE function and then rethrows any exception the
 * native side left pending. The public properties forward to those accessors, and the layout is
 * exposed through explicit Get/Set methods. Dispose frees the native object only when this wrapper
 * owns it, and then always chains to the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class ReferenceObjectPerimeterLayout : Material {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer, while cMemoryOwn is stored separately in
  /// swigCMemOwnDerived, so Dispose releases the two handles independently.
  /// </summary>
  internal ReferenceObjectPerimeterLayout(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ReferenceObjectPerimeterLayout_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it; the pending-exception check runs only
  /// after both constructors have stored the pointer.
  /// </summary>
  public ReferenceObjectPerimeterLayout() : this(ModelPINVOKE.new_ReferenceObjectPerimeterLayout(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call gets a null pointer instead of a
  /// NullReferenceException here; "new" hides the base class's getCPtr.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(ReferenceObjectPerimeterLayout obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both deleting. Clearing the flag before the
  /// delete, and zeroing the handle after it, makes a second call skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_ReferenceObjectPerimeterLayout(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base still releases its upcast
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// An object's "Thickness" is assumed to be the out-of-plane thickness. This is the value.
  /// </summary>
  private double GetThickness() {
    double ret = ModelPINVOKE.ReferenceObjectPerimeterLayout_GetThickness(swigCPtr);
    // Native errors are held in SWIGPendingException and rethrown only after the call returns, so
    // the value read here is discarded when one is pending.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double Thickness) {
    ModelPINVOKE.ReferenceObjectPerimeterLayout_SetThickness(swigCPtr, Thickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.ReferenceObjectPerimeterLayout_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double Width) {
    ModelPINVOKE.ReferenceObjectPerimeterLayout_SetWidth(swigCPtr, Width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Look at the ThicknessReferencePoint enum.
  /// </summary>
  private ThicknessReferencePoint GetThicknessReferencePoint() {
    // The native int is cast straight to the enum, so an undeclared value still becomes an enum
    // value without error.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.ReferenceObjectPerimeterLayout_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the ThicknessReferencePoint enum.
  /// </summary>
  private void SetThicknessReferencePoint(ThicknessReferencePoint referencePoint) {
    ModelPINVOKE.ReferenceObjectPerimeterLayout_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the reference object's layout.
  /// </summary>
  public DormeNex.SDS2.Primitives.Layout3D GetLayout() {
    global::System.IntPtr cPtr = ModelPINVOKE.ReferenceObjectPerimeterLayout_GetLayout(swigCPtr);
    // A zero pointer becomes null; otherwise the new Layout3D is marked as owning the returned
    // pointer, so disposing it frees that native object.
    DormeNex.SDS2.Primitives.Layout3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the reference object's layout.
  /// </summary>
  /// <param name="newLayout">A new layout.</param>
  public void SetLayout(DormeNex.SDS2.Primitives.Layout3D newLayout) {
    ModelPINVOKE.ReferenceObjectPerimeterLayout_SetLayout(swigCPtr, DormeNex.SDS2.Primitives.Layout3D.getCPtr(newLayout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Look at the ThicknessReferencePoint enum.
  /// </summary>
  public ThicknessReferencePoint ThicknessReferencePoint { 
    // Each property read or write is a fresh native round trip with no caching, so two reads make
    // two native calls.
    get {
      return GetThicknessReferencePoint();
    }    
    set {
      SetThicknessReferencePoint(value);
    } 
  } 

  /// <summary>
  /// An object's "Thickness" is assumed to be the out-of-plane thickness. This is the value.
  /// </summary>
  public double Thickness { 
    get {
      return GetThickness();
    } 
    set {
      SetThickness(value);
    } 
  } 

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
