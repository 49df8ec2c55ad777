/*
 * STee wraps a native STee material as a RolledShapeMaterial subclass and adds a steel Grade plus
 * a static list of the grades available to it. It keeps its own pointer alongside the base class's
 * pointer. The constructor gives the base an upcast pointer from STee_SWIGSmartPtrUpcast. Dispose
 * deletes the derived object before handing control to the base Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

    public sealed class STee : RolledShapeMaterial {
    /// <summary>
    /// Pointer to the native STee itself, separate from the upcast pointer the base class holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether this wrapper deletes the derived object; the base always receives true for its own
    /// upcast pointer.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    internal STee(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.STee_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public STee() : this(ModelPINVOKE.new_STee__SWIG_0(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    public STee(DormeNex.SDS2.Setup.STeeShape shape) : this(ModelPINVOKE.new_STee__SWIG_1(DormeNex.SDS2.Setup.STeeShape.getCPtr(shape)), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static HandleRef getCPtr(STee obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Inside the lock, it deletes the derived object at most once if owned and zeroes the pointer,
    /// then always calls base.Dispose with the same flag.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_STee(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
      global::System.IntPtr cPtr = ModelPINVOKE.STee_GetGrade(swigCPtr);
      // A zero pointer means no grade is set and gives null; otherwise each call wraps the result
      // in a new owning SteelGrade.
      DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
      ModelPINVOKE.STee_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
      DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.STee_GetAvailableSteelGrades(), true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DormeNex.SDS2.Setup.SteelGrade Grade {
      get { return GetGrade(); }
      set { SetGrade(value); }
    }

    /// <summary>
    /// Static, and each read calls native code and builds a new SteelGradeList, so keep the result
    /// if it is used more than once.
    /// </summary>
    public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
      get { return GetAvailableSteelGrades(); }
    }

  }

}
