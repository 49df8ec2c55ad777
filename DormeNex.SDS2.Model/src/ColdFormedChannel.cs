/*
 * Wraps a native cold-formed channel so its steel grade can be read and changed and the grades it
 * accepts can be listed. Property accessors call private helpers, and each helper makes one native
 * call and then throws any pending native exception. It keeps its own handle next to the base's
 * upcast one, and Dispose frees its own first.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class ColdFormedChannel : RolledShapeMaterial {
  /// <summary>
  /// cMemoryOwn is stored as swigCMemOwnDerived and only governs delete_ColdFormedChannel; the base
  /// always receives ownership of the upcast pointer.
  /// </summary>
  internal ColdFormedChannel(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.ColdFormedChannel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ColdFormedChannel() : this(ModelPINVOKE.new_ColdFormedChannel__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColdFormedChannel(DormeNex.SDS2.Setup.ColdFormedChannelShape shape) : this(ModelPINVOKE.new_ColdFormedChannel__SWIG_1(DormeNex.SDS2.Setup.ColdFormedChannelShape.getCPtr(shape)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(ColdFormedChannel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwnDerived before the delete and zeroing the handle afterwards keep a second
  /// Dispose from freeing the native object again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_ColdFormedChannel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.ColdFormedChannel_GetGrade(swigCPtr);
    // A zero pointer from the native getter yields null rather than a wrapper around nothing.
    DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
    ModelPINVOKE.ColdFormedChannel_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
    // The static property queries the native side on every read and returns a fresh owning list.
    DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.ColdFormedChannel_GetAvailableSteelGrades(), true);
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

  public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    } 
  }

}

}
