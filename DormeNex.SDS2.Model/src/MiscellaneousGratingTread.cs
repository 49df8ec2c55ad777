/*
 * Wraps a native grating-tread object and exposes its bearing bar, cross bar, end plate and nosing
 * dimensions, plus a stringer count, as read-write properties. Every property goes through a
 * private getter or setter that makes one ModelPINVOKE call on the stored handle and then rethrows
 * any exception the native side left pending, so no value is cached on the managed side. Ownership
 * is split: the base class always owns the upcast pointer, while swigCMemOwnDerived decides
 * whether Dispose deletes the derived native object.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousGratingTread : Miscellaneous {
  /// <summary>
  /// Handle to the derived native object, kept apart from the upcast pointer the base holds; it
  /// becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the derived native object; Dispose clears it before
  /// deleting so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is told it owns the upcast pointer regardless of cMemoryOwn, so the base releases its
  /// side even when this wrapper does not own the derived object.
  /// </summary>
  internal MiscellaneousGratingTread(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousGratingTread_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Native construction can fail after the pointer has been wrapped, so the pending check turns
  /// that failure into a managed exception before the caller gets the object.
  /// </summary>
  public MiscellaneousGratingTread() : this(ModelPINVOKE.new_MiscellaneousGratingTread(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls that take this type receive a null
  /// pointer rather than a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(MiscellaneousGratingTread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on the same instance from both seeing a nonzero handle and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousGratingTread(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see a
        // zero handle instead of a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed even when the derived handle was already zero, so its upcast pointer
      // is released on every path.
      base.Dispose(disposing);
    }
  }

  private double GetBearingBarThickness() {
    // The value comes straight from the native object on every read; there is no managed copy to
    // go stale.
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetBearingBarThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarThickness(double thick) {
    // The managed side does no range check; if the native call rejects the value, that appears
    // only as the pending exception thrown on the next line.
    ModelPINVOKE.MiscellaneousGratingTread_SetBearingBarThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWidth() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWidth(double barWidth) {
    ModelPINVOKE.MiscellaneousGratingTread_SetWidth(swigCPtr, barWidth);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetBearingBarSpacing() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetBearingBarSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBearingBarSpacing(double barSpacing) {
    ModelPINVOKE.MiscellaneousGratingTread_SetBearingBarSpacing(swigCPtr, barSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private int GetNumberOfStringersInGrate() {
    // Whatever integer the native object holds is returned as is, including zero or a negative
    // value.
    int ret = ModelPINVOKE.MiscellaneousGratingTread_GetNumberOfStringersInGrate(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNumberOfStringersInGrate(int number) {
    // The count is passed unchecked, so zero or a negative number reaches the native call
    // unchanged.
    ModelPINVOKE.MiscellaneousGratingTread_SetNumberOfStringersInGrate(swigCPtr, number);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarThickness() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetCrossBarThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarThickness(double thick) {
    ModelPINVOKE.MiscellaneousGratingTread_SetCrossBarThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarWidth() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetCrossBarWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarWidth(double width) {
    ModelPINVOKE.MiscellaneousGratingTread_SetCrossBarWidth(swigCPtr, width);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetCrossBarSpacing() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetCrossBarSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCrossBarSpacing(double barSpacing) {
    ModelPINVOKE.MiscellaneousGratingTread_SetCrossBarSpacing(swigCPtr, barSpacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateThickness() {
    // End-plate getters follow the same pattern: one native read, then the pending-exception check
    // before the value is returned.
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetEndPlateThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateThickness(double arg0) {
    ModelPINVOKE.MiscellaneousGratingTread_SetEndPlateThickness(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateWidth() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetEndPlateWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateWidth(double arg0) {
    ModelPINVOKE.MiscellaneousGratingTread_SetEndPlateWidth(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateBoltDiameter() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetEndPlateBoltDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateBoltDiameter(double arg0) {
    ModelPINVOKE.MiscellaneousGratingTread_SetEndPlateBoltDiameter(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetNosingWidth() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetNosingWidth(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNosingWidth(double arg0) {
    ModelPINVOKE.MiscellaneousGratingTread_SetNosingWidth(swigCPtr, arg0);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateVerticalToFirstHole() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetEndPlateVerticalToFirstHole(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateVerticalToFirstHole(double distance) {
    // The distance is passed through untouched; any rule tying it to the plate width or hole
    // spacing is not enforced here.
    ModelPINVOKE.MiscellaneousGratingTread_SetEndPlateVerticalToFirstHole(swigCPtr, distance);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateHorizontalToFirstHole() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetEndPlateHorizontalToFirstHole(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateHorizontalToFirstHole(double distance) {
    ModelPINVOKE.MiscellaneousGratingTread_SetEndPlateHorizontalToFirstHole(swigCPtr, distance);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetEndPlateHoleSpacing() {
    double ret = ModelPINVOKE.MiscellaneousGratingTread_GetEndPlateHoleSpacing(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEndPlateHoleSpacing(double spacing) {
    ModelPINVOKE.MiscellaneousGratingTread_SetEndPlateHoleSpacing(swigCPtr, spacing);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each property read or write crosses into native code, so reading a dimension inside a loop
  /// costs one interop call per read.
  /// </summary>
  public double BearingBarThickness {
    get {
        return GetBearingBarThickness();
        }
    set { 
        SetBearingBarThickness(value);
      } 
  }
  /// <summary>
  /// A set followed by a get returns whatever the native object then holds, which is not guaranteed
  /// to equal the value written.
  /// </summary>
  public double Width {
    get {
        return GetWidth();
        }
    set { 
        SetWidth(value);
      } 
  }
  public double BearingBarSpacing {
    get {
        return GetBearingBarSpacing();
        }
    set { 
        SetBearingBarSpacing(value);
      } 
  }
  /// <summary>
  /// The only integer property; the rest are doubles.
  /// </summary>
  public int NumberOfStringersInGrate {
    get {
        return GetNumberOfStringersInGrate();
        }
    set { 
        SetNumberOfStringersInGrate(value);
      } 
  }
  public double CrossBarThickness {
    get {
        return GetCrossBarThickness();
        }
    set { 
        SetCrossBarThickness(value);
      } 
  }
  public double CrossBarWidth {
    get {
        return GetCrossBarWidth();
        }
    set { 
        SetCrossBarWidth(value);
      } 
  }
  public double CrossBarSpacing {
    get {
        return GetCrossBarSpacing();
        }
    set { 
        SetCrossBarSpacing(value);
      } 
  }
  public double EndPlateThickness {
    get {
        return GetEndPlateThickness();
        }
    set { 
        SetEndPlateThickness(value);
      } 
  }
  public double EndPlateWidth {
    get {
        return GetEndPlateWidth();
        }
    set { 
        SetEndPlateWidth(value);
      } 
  }
  /// <summary>
  /// Both accessors rethrow native failures as managed exceptions, so a write that throws may leave
  /// the previous value in place.
  /// </summary>
  public double EndPlateBoltDiameter {
    get {
        return GetEndPlateBoltDiameter();
        }
    set { 
        SetEndPlateBoltDiameter(value);
      } 
  }
  public double NosingWidth {
    get {
        return GetNosingWidth();
        }
    set { 
        SetNosingWidth(value);
      } 
  }
  public double EndPlateVerticalToFirstHole {
    get {
        return GetEndPlateVerticalToFirstHole();
        }
    set { 
        SetEndPlateVerticalToFirstHole(value);
      } 
  }
  public double EndPlateHorizontalToFirstHole {
    get {
        return GetEndPlateHorizontalToFirstHole();
        }
    set { 
        SetEndPlateHorizontalToFirstHole(value);
      } 
  }
  /// <summary>
  /// The last of the properties, built the same way: a thin accessor over a private method with no
  /// local state.
  /// </summary>
  public double EndPlateHoleSpacing {
    get {
        return GetEndPlateHoleSpacing();
        }
    set { 
        SetEndPlateHoleSpacing(value);
      } 
  }
}

}
