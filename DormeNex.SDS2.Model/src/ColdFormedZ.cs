/*
 * Wraps a native material object, derived from RolledShapeMaterial, whose steel grade can be read
 * and set through ModelPINVOKE using the swigCPtr handle. After each native call, any exception
 * the native side left pending is rethrown. Constructors pass the native pointer to the base class
 * and record separately whether this wrapper must delete its own handle. Dispose releases that
 * handle before the base's. Grade and AvailableSteelGrades build fresh owning wrappers on each
 * read.
 */
using System;
using System.Runtime.InteropServices;
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;

public sealed class ColdFormedZ : RolledShapeMaterial {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by ColdFormedZ_SWIGSmartPtrUpcast, always with
  /// ownership true. cMemoryOwn only decides whether Dispose deletes the handle stored in this
  /// class.
  /// </summary>
  internal ColdFormedZ(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ColdFormedZ_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ColdFormedZ() : this(ModelPINVOKE.new_ColdFormedZ__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColdFormedZ(DormeNex.SDS2.Setup.ColdFormedZShape shape) : this(ModelPINVOKE.new_ColdFormedZ__SWIG_1(DormeNex.SDS2.Setup.ColdFormedZShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(ColdFormedZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete call and the handle is zeroed afterwards, so a
    // repeated Dispose finds nothing to free. base.Dispose runs last, so the derived handle goes
    // first.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        swigCMemOwnDerived = false;
        ModelPINVOKE.delete_ColdFormedZ(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  private DormeNex.SDS2.Setup.SteelGrade /* class Setup.SteelGrade*  */ GetGrade() {
    IntPtr cPtr = ModelPINVOKE.ColdFormedZ_GetGrade(swigCPtr);
    // A zero pointer maps to null. Otherwise each call builds a new owning SteelGrade wrapper, so
    // two reads of Grade give distinct C# objects.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade /* class Setup.SteelGrade*  */ steelGrade) {
    ModelPINVOKE.ColdFormedZ_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private static SteelGradeList /* class Setup.SteelGradeList  */ GetAvailableSteelGrades() {
    // Static, so no instance handle is needed. Every read of AvailableSteelGrades gets a new
    // owning list.
    SteelGradeList ret = new SteelGradeList(ModelPINVOKE.ColdFormedZ_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SteelGradeList AvailableSteelGrades {
    get { return GetAvailableSteelGrades(); }
  }

  public DormeNex.SDS2.Setup.SteelGrade Grade {
    get { return GetGrade(); }
    set { SetGrade(value); }
  }

}
}
