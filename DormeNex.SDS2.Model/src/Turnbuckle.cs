/*
 * Wraps a native turnbuckle object derived from ShapeMaterial. It exposes a SteelGrade and two
 * ThreadType ends through properties that call ModelPINVOKE on every access, plus a static list of
 * grades. Both public constructors create a native object that this wrapper owns, and the internal
 * one adopts a pointer, while the base keeps its own always-owned upcast handle. Each native call
 * is followed by a check that rethrows any queued native error, and Dispose deletes the owned
 * object before calling the base.
 */
namespace DormeNex.SDS2.Model {

using System;
using DormeNex.SDS2;
using System.Runtime.InteropServices;

public sealed class Turnbuckle : ShapeMaterial {

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Ownership is split: the base is told it owns the upcast pointer, and swigCMemOwnDerived
    /// follows cMemoryOwn for delete_Turnbuckle.
    /// </summary>
    internal Turnbuckle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Turnbuckle_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public Turnbuckle() : this(ModelPINVOKE.new_Turnbuckle__SWIG_0(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null shape becomes a zero pointer through TurnbuckleShape.getCPtr. If native code queues
    /// an error, it is thrown after the object is already allocated.
    /// </summary>
    public Turnbuckle(DormeNex.SDS2.Setup.TurnbuckleShape shape) : this(ModelPINVOKE.new_Turnbuckle__SWIG_1(DormeNex.SDS2.Setup.TurnbuckleShape.getCPtr(shape)), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Turnbuckle obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before deletion under the lock, so repeated or concurrent Dispose
          // calls delete at most once.
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_Turnbuckle(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    private ThreadType GetLeftThreadType() {
      // The native int is cast directly to ThreadType, so a value outside the enum's named members
      // passes through unchecked.
      ThreadType ret = (ThreadType)ModelPINVOKE.Turnbuckle_GetLeftThreadType(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetLeftThreadType(ThreadType LeftThreadType) {
      // Left and right ends are stored by separate native calls, so setting one leaves the other
      // unchanged as far as this code goes.
      ModelPINVOKE.Turnbuckle_SetLeftThreadType(swigCPtr, (int)LeftThreadType);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private ThreadType GetRightThreadType() {
      ThreadType ret = (ThreadType)ModelPINVOKE.Turnbuckle_GetRightThreadType(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetRightThreadType(ThreadType RightThreadType) {
      ModelPINVOKE.Turnbuckle_SetRightThreadType(swigCPtr, (int)RightThreadType);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private DormeNex.SDS2.Setup.SteelGrade GetGrade() {
      global::System.IntPtr cPtr = ModelPINVOKE.Turnbuckle_GetGrade(swigCPtr);
      // Null only for a zero native pointer. Otherwise each read wraps the result in a new owning
      // SteelGrade, so reference equality between reads fails.
      DormeNex.SDS2.Setup.SteelGrade ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Setup.SteelGrade(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetGrade(DormeNex.SDS2.Setup.SteelGrade steelGrade) {
      ModelPINVOKE.Turnbuckle_SetGrade(swigCPtr, DormeNex.SDS2.Setup.SteelGrade.getCPtr(steelGrade));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private static DormeNex.SDS2.Setup.SteelGradeList GetAvailableSteelGrades() {
      // There is no zero check here, so a non-null list is always returned, and each read
      // allocates a new owning wrapper.
      DormeNex.SDS2.Setup.SteelGradeList ret = new DormeNex.SDS2.Setup.SteelGradeList(ModelPINVOKE.Turnbuckle_GetAvailableSteelGrades(), true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Grade is set by handle, so assigning null sends a zero pointer to Turnbuckle_SetGrade.
  /// </summary>
  public DormeNex.SDS2.Setup.SteelGrade Grade { set { SetGrade(value); } get { return GetGrade(); } } 
  public ThreadType LeftThreadType { set { SetLeftThreadType(value); } get { return GetLeftThreadType(); } } 
  public ThreadType RightThreadType { set { SetRightThreadType(value); } get { return GetRightThreadType(); } } 
  /// <summary>
  /// Being static, this needs no Turnbuckle instance, and it goes to native code on each read
  /// instead of caching.
  /// </summary>
  public static DormeNex.SDS2.Setup.SteelGradeList AvailableSteelGrades {
    get {
      return GetAvailableSteelGrades();
    }
  }

}

}
