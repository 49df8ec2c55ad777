/*
 * Wraps a native stud material derived from Material. It gives read-write properties for diameter,
 * workpoint length, head diameter and thickness, stud type, thread length and steel grade, plus a
 * static list of available grades. Each property forwards to a private accessor that makes one
 * native call and rethrows any exception the native side left pending. The constructor hands an
 * upcast pointer to the base and keeps its own pointer for these calls. Dispose deletes this
 * level's object when it is owned, then calls the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class ShearOrThreadedStud : Material {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true, whatever cMemoryOwn is.
  /// </summary>
  internal ShearOrThreadedStud(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ShearOrThreadedStud_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native stud; the check below turns a creation error into a managed exception.
  /// </summary>
  public ShearOrThreadedStud() : this(ModelPINVOKE.new_ShearOrThreadedStud(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(ShearOrThreadedStud obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // Trace of two Dispose calls: the first deletes and zeroes the handle, the second sees zero,
      // skips the delete and only chains to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_ShearOrThreadedStud(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private double GetDiameter() {
    double ret = ModelPINVOKE.ShearOrThreadedStud_GetDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any double is passed through without checks on this side.
  /// </summary>
  private void SetDiameter(double Diameter) {
    ModelPINVOKE.ShearOrThreadedStud_SetDiameter(swigCPtr, Diameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetWorkpointLength() {
    double ret = ModelPINVOKE.ShearOrThreadedStud_GetWorkpointLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetWorkpointLength(double WorkpointLength) {
    ModelPINVOKE.ShearOrThreadedStud_SetWorkpointLength(swigCPtr, WorkpointLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHeadDiameter() {
    double ret = ModelPINVOKE.ShearOrThreadedStud_GetHeadDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadDiameter(double HeadDiameter) {
    ModelPINVOKE.ShearOrThreadedStud_SetHeadDiameter(swigCPtr, HeadDiameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetHeadThickness() {
    double ret = ModelPINVOKE.ShearOrThreadedStud_GetHeadThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetHeadThickness(double HeadThickness) {
    ModelPINVOKE.ShearOrThreadedStud_SetHeadThickness(swigCPtr, HeadThickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private StudType GetStudType() {
    // The int-to-enum cast is unchecked, so an undefined number from the native side becomes that
    // StudType value rather than an error.
    StudType ret = (StudType)ModelPINVOKE.ShearOrThreadedStud_GetStudType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetStudType(StudType StudType) {
    ModelPINVOKE.ShearOrThreadedStud_SetStudType(swigCPtr, (int)StudType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetThreadLength() {
    double ret = ModelPINVOKE.ShearOrThreadedStud_GetThreadLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThreadLength(double ThreadLength) {
    ModelPINVOKE.ShearOrThreadedStud_SetThreadLength(swigCPtr, ThreadLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.ShearOrThreadedStud_GetGrade(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper owns the returned pointer, so each read
    // gives a separate SteelGrade object.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    // A null grade is sent as a zero handle through getCPtr.
    ModelPINVOKE.ShearOrThreadedStud_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no stud instance; each call builds a new list that owns its native
  /// pointer.
  /// </summary>
  private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.ShearOrThreadedStud_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter may return null when the native side reports no grade.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Grade {
    set {
      SetGrade(value);
    } 
    get {
      return GetGrade();
    } 
  } 

  public double Diameter {
    set {
      SetDiameter(value);
    } 
    get {
      return GetDiameter();
    } 
  } 

  public double WorkpointLength {
    set {
      SetWorkpointLength(value);
    } 
    get {
      return GetWorkpointLength();
    } 
  } 

  public double HeadDiameter {
    set {
      SetHeadDiameter(value);
    } 
    get {
      return GetHeadDiameter();
    } 
  } 

  public double HeadThickness {
    set {
      SetHeadThickness(value);
    } 
    get {
      return GetHeadThickness();
    } 
  } 

  public StudType StudType {
    set {
      SetStudType(value);
    } 
    get {
      return GetStudType();
    } 
  } 

  public double ThreadLength {
    set {
      SetThreadLength(value);
    } 
    get {
      return GetThreadLength();
    } 
  } 

  /// <summary>
  /// Each read makes a fresh native call and returns a new list, so hold on to the result when you
  /// need it more than once.
  /// </summary>
  public static  DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    } 
  } 

}

}
