/*
 * Wraps a native wide flange rolled shape, adding its steel grade and the list of grades that can
 * be chosen. Each constructor creates a native object and owns it; one builds it blank, the other
 * from a WideFlangeShape. The base receives an upcast pointer while this class keeps the derived
 * one. Dispose deletes the derived pointer and then defers to the base.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Setup;

public sealed class WideFlange : RolledShapeMaterial {
  internal WideFlange(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.WideFlange_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public WideFlange() : this(ModelPINVOKE.new_WideFlange__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shape is passed to the native constructor by its handle, and the wide flange is built from
  /// it there.
  /// </summary>
  public WideFlange(WideFlangeShape shape) : this(ModelPINVOKE.new_WideFlange__SWIG_1(WideFlangeShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(WideFlange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_WideFlange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SteelGrade Grade {
    get {
      return GetGrade();
    }
    set {
      SetGrade(value);
    }
  }

  /// <summary>
  /// This property is static because reading the list needs no wide flange instance. Each read
  /// builds a new list wrapper that owns its native pointer.
  /// </summary>
  public static SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    }
  }

  private SteelGrade GetGrade() {
    // A zero pointer gives null. Any other pointer gets a grade wrapper that owns it.
    IntPtr cPtr = ModelPINVOKE.WideFlange_GetGrade(swigCPtr);
    SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(SteelGrade steelGrade) {
    ModelPINVOKE.WideFlange_SetGrade(swigCPtr, SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private static SteelGradeList GetAvailableSteelGrades() {
    SteelGradeList ret = new SteelGradeList(ModelPINVOKE.WideFlange_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
}

}
