/*
 * Tube wraps a native tube material object reached through ModelPINVOKE. Its constructors create
 * the native object and hand an upcast pointer to RolledShapeMaterial, while the wrapper keeps its
 * own pointer for tube-specific calls. Each public property forwards to a private getter or
 * setter. Each of those makes one native call, then rethrows any exception the native side left
 * pending. Dispose releases the tube pointer before the base disposes its own handle.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class Tube : RolledShapeMaterial {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of the upcast pointer, so cMemoryOwn only decides whether
  /// delete_Tube runs.
  /// </summary>
  internal Tube(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Tube_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public Tube() : this(ModelPINVOKE.new_Tube__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public Tube(DormeNex.SDS2.Setup.TubeShape shape) : this(ModelPINVOKE.new_Tube__SWIG_1(DormeNex.SDS2.Setup.TubeShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(Tube obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The handle is zeroed whether or not it was owned, and base disposal runs last, after the
    // tube pointer is released.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_Tube(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private bool GetLongLegVertical() {
    bool ret = ModelPINVOKE.Tube_GetLongLegVertical(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetLongLegVertical(bool vertical) {
    ModelPINVOKE.Tube_SetLongLegVertical(swigCPtr, vertical);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.Tube_GetGrade(swigCPtr);
    // A zero pointer from the native side gives a null grade; otherwise the returned wrapper owns
    // its pointer.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    ModelPINVOKE.Tube_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    // A new owning list wrapper is built on every read, and no zero-pointer check is made.
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.Tube_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DormeNex.SDS2.Setup.SteelGrade Grade {
    get {
      return GetGrade();
    }
    set {
      SetGrade(value);
    }
  }
  public bool IsLongLegVertical {
    get {
      return GetLongLegVertical();
    }
    set {
      SetLongLegVertical(value);
    }
  }

  public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    }
  }

}

}
