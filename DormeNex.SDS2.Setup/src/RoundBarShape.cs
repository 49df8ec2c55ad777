/*
 * Wraps a native round bar shape whose one added value is its bar diameter, read and written
 * through native calls that rethrow pending native exceptions. It can be created empty from
 * managed code or adopted from an existing native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

  public sealed class RoundBarShape : Shape {
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    internal RoundBarShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.RoundBarShape_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A new native shape is made and owned by this wrapper; the pending check follows because the
    /// this(...) call has already run the native constructor.
    /// </summary>
    public RoundBarShape() : this(SetupPINVOKE.new_RoundBarShape(), true) {
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static HandleRef getCPtr(RoundBarShape obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Sealed, so this Dispose is the last override: it frees the derived pointer once, then lets
    /// Shape release the upcast pointer.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            SetupPINVOKE.delete_RoundBarShape(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    private double GetBarDiameter() {
      double ret = SetupPINVOKE.RoundBarShape_GetBarDiameter(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetBarDiameter(double barDiameter) {
      SetupPINVOKE.RoundBarShape_SetBarDiameter(swigCPtr, barDiameter);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    public double BarDiameter { get => GetBarDiameter(); set => SetBarDiameter(value); }
  }
}
