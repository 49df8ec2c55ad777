/*
 * Exposes a native object derived from Miscellaneous as five read-write properties: thickness,
 * width, input layout, checkered flag and thickness reference point. Each property forwards to a
 * private get or set method. That method calls ModelPINVOKE with the swigCPtr handle and then
 * throws any exception the native call left pending. The only fields are the handle and its
 * ownership flag, so no property value is cached in C#. Construction hands an upcast pointer to
 * the base class, and Dispose frees this class's handle before calling the base Dispose.
 */
using System;
using System.Runtime.InteropServices;
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousBentPlateLayout : Miscellaneous {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer it is given. cMemoryOwn is kept apart in
  /// swigCMemOwnDerived and decides only whether Dispose deletes the handle stored here.
  /// </summary>
  internal MiscellaneousBentPlateLayout(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousBentPlateLayout_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public MiscellaneousBentPlateLayout() : this(ModelPINVOKE.new_MiscellaneousBentPlateLayout(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MiscellaneousBentPlateLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal. The flag is dropped before delete_MiscellaneousBentPlateLayout
    // and the handle is zeroed after it, so later calls see a zero handle and skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        swigCMemOwnDerived = false;
        ModelPINVOKE.delete_MiscellaneousBentPlateLayout(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  private double /* C# double  */ GetThickness() {
  

    // The value comes from the native object on every read, and no C# check bounds it.
    double ret = ModelPINVOKE.MiscellaneousBentPlateLayout_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThickness(double /* C# double  */ thick) {
    ModelPINVOKE.MiscellaneousBentPlateLayout_SetThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double /* C# double  */ GetWidth() {
  

    double ret = ModelPINVOKE.MiscellaneousBentPlateLayout_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double /* C# double  */ thick) {
    // The width is passed through unchanged, with no range check on the C# side.
    ModelPINVOKE.MiscellaneousBentPlateLayout_SetWidth(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Primitives.Layout3D /* class SDS2.Primitives.Layout3D*  */ GetInputLayout() {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousBentPlateLayout_GetInputLayout(swigCPtr);
    // A zero pointer yields null. Any other pointer builds a new owning Layout3D wrapper, so
    // InputLayout returns a different C# object on each read.
    DormeNex.SDS2.Primitives.Layout3D ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Layout3D(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetInputLayout(DormeNex.SDS2.Primitives.Layout3D /* class SDS2.Primitives.Layout3D*  */ layout) {
    // Only the handle from Layout3D.getCPtr crosses to the native side; the C# layout object is
    // not stored here.
    ModelPINVOKE.MiscellaneousBentPlateLayout_SetInputLayout(swigCPtr, DormeNex.SDS2.Primitives.Layout3D.getCPtr(layout));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool /* C# bool  */ GetCheckered() {
  

    bool ret = ModelPINVOKE.MiscellaneousBentPlateLayout_GetCheckered(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCheckered(bool /* C# bool  */ checkered) {
    ModelPINVOKE.MiscellaneousBentPlateLayout_SetCheckered(swigCPtr, checkered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThicknessReferencePoint /* enum class Model.ThicknessReferencePoint  */ GetThicknessReferencePoint() {
    // The native int is cast to the enum without validation, so a value outside
    // ThicknessReferencePoint's named members still comes back as that enum type.
    ThicknessReferencePoint ret = (ThicknessReferencePoint)ModelPINVOKE.MiscellaneousBentPlateLayout_GetThicknessReferencePoint(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThicknessReferencePoint(ThicknessReferencePoint /* enum class Model.ThicknessReferencePoint  */ referencePoint) {
    // The enum is sent as its underlying int value.
    ModelPINVOKE.MiscellaneousBentPlateLayout_SetThicknessReferencePoint(swigCPtr, (int)referencePoint);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public DormeNex.SDS2.Primitives.Layout3D InputLayout {
    get { return GetInputLayout(); }
    set { SetInputLayout(value); }
  }

  public ThicknessReferencePoint ThicknessReferencePoint {
    get { return GetThicknessReferencePoint(); }
    set { SetThicknessReferencePoint(value); }
  }

  public double Thickness {
    get { return GetThickness(); }
    set { SetThickness(value); }
  }

  public double Width {
    get { return GetWidth(); }
    set { SetWidth(value); }
  }

  public bool IsCheckered {
    get { return GetCheckered(); }
    set { SetCheckered(value); }
  }
}
}
