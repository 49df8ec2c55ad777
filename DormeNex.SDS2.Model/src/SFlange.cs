/*
 * Wraps a native SFlange material under RolledShapeMaterial, built either empty or from an
 * SFlangeShape. Its steel grade is read and written through native calls, and a static property
 * lists the available grades. Ownership follows the two-level pattern of the other derived
 * wrappers: this type deletes its own native object on disposal, then the base releases the upcast
 * one.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;

public sealed class SFlange : RolledShapeMaterial {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal SFlange(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.SFlange_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SFlange() : this(ModelPINVOKE.new_SFlange__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape is passed by handle, so a null shape reaches native code as a zero handle.
  /// </summary>
  public SFlange(SFlangeShape shape) : this(ModelPINVOKE.new_SFlange__SWIG_1(SFlangeShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(SFlange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_SFlange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.SFlange_GetGrade(swigCPtr);
    // A zero pointer returns null; otherwise the new wrapper owns the grade object and deletes it
    // on disposal.
    SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(SteelGrade steelGrade) {
    ModelPINVOKE.SFlange_SetGrade(swigCPtr, SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private static SteelGradeList GetAvailableSteelGrades() {
    // The list wrapper is created without a zero-pointer check and owns the returned pointer. Each
    // read of AvailableSteelGrades makes a new list.
    SteelGradeList ret = new SteelGradeList(ModelPINVOKE.SFlange_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SteelGrade Grade {
    get {
      return GetGrade();
    }
    set {
      SetGrade(value);
    }
  }

  public static SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    }
  }
}

}
