/*
 * Wraps a native turned-shell layout material, derived from Material. Each public property
 * forwards to a private get/set pair. Every such pair makes one native call and then rethrows any
 * pending native exception. Enum values cross the boundary as int casts, and the Layout3D geometry
 * moves through the public GetLayout and SetLayout methods. The wrapper keeps its own handle and
 * ownership flag beside the base-class handle, and Dispose releases the derived object before
 * calling base.Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Primitives;

public sealed class TurnedShellLayout : Material {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always owns the upcast pointer, while swigCMemOwnDerived records whether this
  /// wrapper deletes the derived object.
  /// </summary>
  internal TurnedShellLayout(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.TurnedShellLayout_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native turned-shell layout owned by this wrapper.
  /// </summary>
  public TurnedShellLayout() : this(ModelPINVOKE.new_TurnedShellLayout(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(TurnedShellLayout obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under the lock, deletes the derived object only while it is owned, then zeroes the
  /// handle. base.Dispose runs every time, so the base handle is released as well.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if(swigCMemOwnDerived)
        {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_TurnedShellLayout(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  private double GetThickness() {
    double ret = ModelPINVOKE.TurnedShellLayout_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double Thickness) {
    ModelPINVOKE.TurnedShellLayout_SetThickness(swigCPtr, Thickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetIncludedAngle() {
    double ret = ModelPINVOKE.TurnedShellLayout_GetIncludedAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetIncludedAngle(double IncludedAngle) {
    ModelPINVOKE.TurnedShellLayout_SetIncludedAngle(swigCPtr, IncludedAngle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. A value with no matching member still comes
  /// through as that number.
  /// </summary>
  private RolledPlateFabricationMethod GetFabricationMethod() {
    RolledPlateFabricationMethod ret = (RolledPlateFabricationMethod)ModelPINVOKE.TurnedShellLayout_GetFabricationMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFabricationMethod(RolledPlateFabricationMethod method) {
    // The enum is sent as its underlying int value.
    ModelPINVOKE.TurnedShellLayout_SetFabricationMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same int-to-enum cast as the fabrication method, with no check in managed code.
  /// </summary>
  private TurnedShellLayoutReference GetThicknessReference() {
    TurnedShellLayoutReference ret = (TurnedShellLayoutReference)ModelPINVOKE.TurnedShellLayout_GetThicknessReference(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReference(TurnedShellLayoutReference reference) {
    ModelPINVOKE.TurnedShellLayout_SetThicknessReference(swigCPtr, (int)reference);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The segment count is passed through unchanged. Any range rule lives in native code.
  /// </summary>
  private int GetBendSegments() {
    int ret = ModelPINVOKE.TurnedShellLayout_GetBendSegments(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBendSegments(int BendSegments) {
    ModelPINVOKE.TurnedShellLayout_SetBendSegments(swigCPtr, BendSegments);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning Layout3D wrapper, or null when native code returns a zero
  /// pointer.
  /// </summary>
  public Layout3D GetLayout() {
    IntPtr cPtr = ModelPINVOKE.TurnedShellLayout_GetLayout(swigCPtr);
    Layout3D ret = (cPtr == IntPtr.Zero) ? null : new Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null newLayout is sent to native code as a zero pointer.
  /// </summary>
  public void SetLayout(Layout3D newLayout) {
    ModelPINVOKE.TurnedShellLayout_SetLayout(swigCPtr, Layout3D.getCPtr(newLayout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These properties cache nothing, so every get and set is a separate native call with its own
  /// exception check.
  /// </summary>
  public TurnedShellLayoutReference ThicknessReference { 
    get {
      return GetThicknessReference();
    } 
    set {
      SetThicknessReference(value);
    } 
  } 

  public double Thickness { 
    get {
      return GetThickness();
    } 
    set {
      SetThickness(value);
    } 
  } 

  public double IncludedAngle { 
    get {
      return GetIncludedAngle();
    } 
    set {
      SetIncludedAngle(value);
    } 
  } 

  public RolledPlateFabricationMethod FabricationMethod { 
    get {
      return GetFabricationMethod();
    } 
    set {
      SetFabricationMethod(value);
    } 
  } 

  public int BendSegments { 
    get {
      return GetBendSegments();
    } 
    set {
      SetBendSegments(value);
    } 
  } 

}

}
