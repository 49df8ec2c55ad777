/*
 * Wraps a native tube shape with four read/write dimensional values and a query for structural
 * properties under a given steel grade. Values live in native memory, and each access is a native
 * call followed by a pending-exception check. The wrapper owns its derived pointer when created
 * here and shares the native object with Shape through an upcast pointer; Dispose releases the
 * derived one first, then the base's.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

  public sealed class TubeShape : Shape {
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    internal TubeShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.TubeShape_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Creates and owns a fresh native tube; the check after this(...) reports errors from the
    /// native constructor.
    /// </summary>
    public TubeShape() : this(SetupPINVOKE.new_TubeShape(), true) {
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static HandleRef getCPtr(TubeShape obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            SetupPINVOKE.delete_TubeShape(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    private double GetLongDepth() {
      double ret = SetupPINVOKE.TubeShape_GetLongDepth(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetLongDepth(double longDepth) {
      SetupPINVOKE.TubeShape_SetLongDepth(swigCPtr, longDepth);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetShortDepth() {
      double ret = SetupPINVOKE.TubeShape_GetShortDepth(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetShortDepth(double shortDepth) {
      SetupPINVOKE.TubeShape_SetShortDepth(swigCPtr, shortDepth);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetThickness() {
      double ret = SetupPINVOKE.TubeShape_GetThickness(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetThickness(double thickness) {
      SetupPINVOKE.TubeShape_SetThickness(swigCPtr, thickness);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetWeightPerUnitFoot() {
      double ret = SetupPINVOKE.TubeShape_GetWeightPerUnitFoot(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetWeightPerUnitFoot(double weight) {
      SetupPINVOKE.TubeShape_SetWeightPerUnitFoot(swigCPtr, weight);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null forGrade is passed as a zero handle. A zero result becomes null instead of a wrapper;
    /// any other result is wrapped with ownership true, making the returned object responsible for
    /// that native memory.
    /// </summary>
    public TubeStructuralProperties GetStructuralProperties(SteelGrade forGrade) {
      global::System.IntPtr cPtr = SetupPINVOKE.TubeShape_GetStructuralProperties(swigCPtr, SteelGrade.getCPtr(forGrade));
      // The wrapper is built before the pending check, so on a native error the exception is
      // thrown and the new wrapper is not returned.
      TubeStructuralProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : new TubeStructuralProperties(cPtr, true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double LongDepth { get => GetLongDepth(); set => SetLongDepth(value); }
    public double ShortDepth { get => GetShortDepth(); set => SetShortDepth(value); }
    public double Thickness { get => GetThickness(); set => SetThickness(value); }
    /// <summary>
    /// WeightPerUnitFoot is read and written like the other values; nothing here recalculates it
    /// from LongDepth, ShortDepth or Thickness.
    /// </summary>
    public double WeightPerUnitFoot { get => GetWeightPerUnitFoot(); set => SetWeightPerUnitFoot(value); }
  }
}
