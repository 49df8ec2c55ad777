/*
 * Wraps a native welded wide flange material behind a managed handle and exposes its steel grade
 * and the static list of available grades as properties. Every accessor calls into the native
 * layer and then rethrows any exception the native side left pending. The base class holds its own
 * upcast handle, so disposal releases this class's handle first and then the base's.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

/**
 * @brief An object containing welded wide flange member information.
 * 
 * @see Member::Material
 * 
 * @endpythondoc
 */
public sealed class WeldedWideFlange : RolledShapeMaterial {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

/**
 * @brief Determines the material grade. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private SteelGrade GetGrade() {
    IntPtr cPtr = ModelPINVOKE.WeldedWideFlange_GetGrade(swigCPtr);
    // A zero pointer becomes null rather than a wrapper; any other pointer is wrapped with
    // ownership, so that wrapper deletes the native grade when disposed.
    SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the material grade. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetGrade(SteelGrade steelGrade) {
    // getCPtr turns a null grade into a zero handle, so assigning null passes a null pointer to
    // the native setter.
    ModelPINVOKE.WeldedWideFlange_SetGrade(swigCPtr, SteelGrade.getCPtr(steelGrade));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief List of all available steel grades. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private static SteelGradeList GetAvailableSteelGrades() {
    // Static, so no instance handle is used; each call builds a new owning list.
    SteelGradeList ret = new SteelGradeList(ModelPINVOKE.WeldedWideFlange_GetAvailableSteelGrades(), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 public WeldedWideFlange() : this(ModelPINVOKE.new_WeldedWideFlange__SWIG_0(), true) {
  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
}

  public WeldedWideFlange(WeldedWideFlangeShape shape) : this(ModelPINVOKE.new_WeldedWideFlange__SWIG_1(WeldedWideFlangeShape.getCPtr(shape)), true) {
  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The base always owns its upcast pointer, while this class owns its own pointer only when
  /// cMemoryOwn is true.
  /// </summary>
  internal WeldedWideFlange(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.WeldedWideFlange_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeldedWideFlange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, and the handle is zeroed afterwards, so
          // a second Dispose skips the delete.
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_WeldedWideFlange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base handle is still released.
      base.Dispose(disposing);
    }
  }
  
  public SteelGrade Grade
  {
    get { return GetGrade(); }
    set { SetGrade(value); }
  }
  
  public static SteelGradeList AvailableSteelGrades
  {
    get { return GetAvailableSteelGrades(); }
  }

}
}
