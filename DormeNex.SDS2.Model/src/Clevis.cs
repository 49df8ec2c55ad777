/*
 * Wraps a native clevis object so its grip, rod hole, thread, grade and pin settings can be read
 * and written as ordinary C# properties. Each public property forwards to a private Get or Set
 * method. That method calls the matching ModelPINVOKE entry point on the held handle and then
 * rethrows any exception the native side left pending. Nothing is cached on the managed side, so
 * every property read or write crosses into native code. Native memory is owned at two levels:
 * this class frees the clevis part, and ShapeMaterial receives its own upcast handle.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

public sealed class Clevis : ShapeMaterial {
  /// <summary>
  /// Handle to the native clevis, kept separate from the upcast handle passed to ShapeMaterial; it
  /// is zeroed once disposed.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)] private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native clevis; cleared before the delete so a second
  /// Dispose cannot free it twice.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)] private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer converted by Clevis_SWIGSmartPtrUpcast and always owns it,
  /// while ownership of the raw pointer follows cMemoryOwn.
  /// </summary>
  internal Clevis(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Clevis_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native clevis owned by this wrapper; a native failure surfaces as the retrieved
  /// pending exception after construction.
  /// </summary>
  public Clevis() : this(ModelPINVOKE.new_Clevis__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native clevis from a ClevisShape by passing only that shape's handle, so the shape
  /// wrapper stays owned by the caller.
  /// </summary>
  public Clevis(DormeNex.SDS2.Setup.ClevisShape shape) : this(ModelPINVOKE.new_Clevis__SWIG_1(DormeNex.SDS2.Setup.ClevisShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null yields a zero handle, letting native calls receive a null pointer instead of a
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(Clevis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises this with any other Dispose on the same object, such as an explicit call
  /// racing the base finalizer path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier call already released it, so repeated Dispose calls only
      // reach the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_Clevis(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later accessor calls pass a null pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs last so the base releases its upcast handle only after the clevis part has been
      // deleted.
      base.Dispose(disposing);
    }
  }

  private double GetGrip() {
    double ret = ModelPINVOKE.Clevis_GetGrip(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrip(double Grip) {
    ModelPINVOKE.Clevis_SetGrip(swigCPtr, Grip);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPinDiameter() {
    double ret = ModelPINVOKE.Clevis_GetPinDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinDiameter(double PinDiameter) {
    ModelPINVOKE.Clevis_SetPinDiameter(swigCPtr, PinDiameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetRodHoleDiameter() {
    double ret = ModelPINVOKE.Clevis_GetRodHoleDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetRodHoleDiameter(double RodHoleDiameter) {
    ModelPINVOKE.Clevis_SetRodHoleDiameter(swigCPtr, RodHoleDiameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThreadType GetThreadType() {
    // The native int is cast straight to ThreadType with no range check, so an unlisted value
    // comes back as an unnamed enum value.
    ThreadType ret = (ThreadType)ModelPINVOKE.Clevis_GetThreadType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetThreadType(ThreadType ThreadType) {
    // The enum is sent as its underlying int, so the native side decides whether the value is
    // acceptable.
    ModelPINVOKE.Clevis_SetThreadType(swigCPtr, (int)ThreadType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.SteelGrade GetPinGrade() {
    IntPtr cPtr = ModelPINVOKE.Clevis_GetPinGrade(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped in a new SteelGrade that owns it,
    // so each read yields a distinct object.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    // Only the grade's handle is passed, so the caller's SteelGrade keeps ownership of its native
    // memory.
    ModelPINVOKE.Clevis_SetPinGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private PinType GetPinType() {
    PinType ret = (PinType)ModelPINVOKE.Clevis_GetPinType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinType(PinType PinType) {
    ModelPINVOKE.Clevis_SetPinType(swigCPtr, (int)PinType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private PinHeadSide GetPinHeadSide() {
    PinHeadSide ret = (PinHeadSide)ModelPINVOKE.Clevis_GetPinHeadSide(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinHeadSide(PinHeadSide PinHeadSide) {
    ModelPINVOKE.Clevis_SetPinHeadSide(swigCPtr, (int)PinHeadSide);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPinLength() {
    double ret = ModelPINVOKE.Clevis_GetPinLength(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinLength(double PinLength) {
    ModelPINVOKE.Clevis_SetPinLength(swigCPtr, PinLength);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPinHeadThickness() {
    double ret = ModelPINVOKE.Clevis_GetPinHeadThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinHeadThickness(double PinHeadThickness) {
    ModelPINVOKE.Clevis_SetPinHeadThickness(swigCPtr, PinHeadThickness);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetPinHeadDiameter() {
    double ret = ModelPINVOKE.Clevis_GetPinHeadDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPinHeadDiameter(double PinHeadDiameter) {
    ModelPINVOKE.Clevis_SetPinHeadDiameter(swigCPtr, PinHeadDiameter);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.Clevis_GetGrade(swigCPtr);
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    ModelPINVOKE.Clevis_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    // Each call builds a new SteelGradeList that owns the returned native list; unlike the grade
    // getters there is no null check on the pointer.
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.Clevis_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reading Grade twice gives two separate SteelGrade wrappers, so compare grades by their
  /// content, not by reference.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Grade {
    get {
      return GetGrade();
    }
    set {
      SetGrade(value);
    } 
  }

  public double Grip {
    get {
      return GetGrip();
    }
    set {
      SetGrip(value);
    } 
  }

  public double PinDiameter {
    get {
      return GetPinDiameter();
    }
    set {
      SetPinDiameter(value);
    } 
  }

  public double RodHoleDiameter {
    get {
      return GetRodHoleDiameter();
    }
    set {
      SetRodHoleDiameter(value);
    } 
  }

  public ThreadType ThreadType {
    get {
      return GetThreadType();
    }
    set {
      SetThreadType(value);
    } 
  }

  public DormeNex.SDS2.Setup.SteelGrade PinGrade {
    get {
      return GetPinGrade();
    }
    set {
      SetPinGrade(value);
    } 
  }

  public PinType PinType {
    get {
      return GetPinType();
    }
    set {
      SetPinType(value);
    } 
  }

  public PinHeadSide PinHeadSide {
    get {
      return GetPinHeadSide();
    }
    set {
      SetPinHeadSide(value);
    } 
  }

  public double PinLength {
    get {
      return GetPinLength();
    }
    set {
      SetPinLength(value);
    } 
  }

  public double PinHeadThickness {
    get {
      return GetPinHeadThickness();
    }
    set {
      SetPinHeadThickness(value);
    } 
  }

  public double PinHeadDiameter {
    get {
      return GetPinHeadDiameter();
    }
    set {
      SetPinHeadDiameter(value);
    } 
  }

  /// <summary>
  /// Static and read-only; every access calls native code again and allocates a fresh list.
  /// </summary>
  public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    }
  }

}

}
