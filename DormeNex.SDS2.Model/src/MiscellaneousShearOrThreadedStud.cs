/*
 * Wraps a native stud object derived from Miscellaneous, exposing three double sizes and a
 * StudType through properties that call ModelPINVOKE on each access. The public constructor
 * creates a native object that this wrapper owns, and the internal one adopts a pointer, while the
 * base keeps a separately owned upcast handle. Every native call is followed by a check that
 * rethrows any queued native error. Disposal deletes this class's object first, if owned, and then
 * hands off to Miscellaneous for its own handle.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class MiscellaneousShearOrThreadedStud : Miscellaneous {

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the upcast pointer and always owns it, and cMemoryOwn affects only this
    /// class's own delete.
    /// </summary>
    internal MiscellaneousShearOrThreadedStud(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousShearOrThreadedStud_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public MiscellaneousShearOrThreadedStud() : this(ModelPINVOKE.new_MiscellaneousShearOrThreadedStud(), true) {
      // Any error is thrown after new_MiscellaneousShearOrThreadedStud has already run, so the
      // native object exists even when construction fails.
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousShearOrThreadedStud obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Resetting the flag before delete, while holding the lock, stops a second or concurrent
          // Dispose from deleting the same object twice.
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_MiscellaneousShearOrThreadedStud(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // This step is reached even when swigCPtr is already zero, so the base always gets to
        // release its upcast reference.
        base.Dispose(disposing);
      }
    }

    private double GetDiameter() {
      // Plain doubles cross the boundary by value, so the returned size is only a snapshot and
      // editing it changes nothing natively.
      double ret = ModelPINVOKE.MiscellaneousShearOrThreadedStud_GetDiameter(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetDiameter(double diameter) {
      ModelPINVOKE.MiscellaneousShearOrThreadedStud_SetDiameter(swigCPtr, diameter);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetHeadDiameter() {
      double ret = ModelPINVOKE.MiscellaneousShearOrThreadedStud_GetHeadDiameter(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetHeadDiameter(double diameter) {
      ModelPINVOKE.MiscellaneousShearOrThreadedStud_SetHeadDiameter(swigCPtr, diameter);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetHeadThickness() {
      double ret = ModelPINVOKE.MiscellaneousShearOrThreadedStud_GetHeadThickness(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetHeadThickness(double thick) {
      ModelPINVOKE.MiscellaneousShearOrThreadedStud_SetHeadThickness(swigCPtr, thick);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private StudType GetStudType() {
      // The native int is cast straight to StudType, so a number outside the enum's named members
      // still comes through without error as an unnamed value.
      StudType ret = (StudType)ModelPINVOKE.MiscellaneousShearOrThreadedStud_GetStudType(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetStudType(StudType studType) {
      // The enum is sent as its underlying int, and the C# cast does no range check on the way
      // out.
      ModelPINVOKE.MiscellaneousShearOrThreadedStud_SetStudType(swigCPtr, (int)studType);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

  public double Diameter { set { SetDiameter(value); } get { return GetDiameter(); } } 
  public double HeadDiameter { set { SetHeadDiameter(value); } get { return GetHeadDiameter(); } } 
  public double HeadThickness { set { SetHeadThickness(value); } get { return GetHeadThickness(); } } 
  /// <summary>
  /// The getter and setter are only wrappers around native calls, so each use is a round trip and
  /// may throw a queued native error.
  /// </summary>
  public StudType StudType { set { SetStudType(value); } get { return GetStudType(); } } 

}

}
