/*
 * Exposes five numeric bend values of a native object as read/write properties, each of which
 * forwards straight to a native getter or setter and then rethrows any exception the native side
 * left pending. The wrapper keeps two views of one native object: its own pointer, used for these
 * calls, and an upcast pointer handed to ColdFormedBend, which this class's Dispose releases after
 * its own.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

  public class ColdFormedBendRegular : ColdFormedBend {
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base is always told it owns the upcast pointer (true), while cMemoryOwn governs only the
    /// derived pointer kept in swigCPtr.
    /// </summary>
    internal ColdFormedBendRegular(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.ColdFormedBendRegular_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ColdFormedBendRegular obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the derived pointer first, under the lock, then always chains to the base so its
    /// upcast handle is handled too; the handle is zeroed even when not owned, so a second call
    /// only reaches base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            SetupPINVOKE.delete_ColdFormedBendRegular(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    private double GetDepth1() {
      double ret = SetupPINVOKE.ColdFormedBendRegular_GetDepth1(swigCPtr);
      // The native call reports failure through a pending-exception slot rather than its return
      // value, so the check runs right after each call to raise the error to this caller before
      // the value is used.
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetDepth1(double depth) {
      SetupPINVOKE.ColdFormedBendRegular_SetDepth1(swigCPtr, depth);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetAngle1() {
      double ret = SetupPINVOKE.ColdFormedBendRegular_GetAngle1(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetAngle1(double angle) {
      SetupPINVOKE.ColdFormedBendRegular_SetAngle1(swigCPtr, angle);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetDepth2() {
      double ret = SetupPINVOKE.ColdFormedBendRegular_GetDepth2(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetDepth2(double depth) {
      SetupPINVOKE.ColdFormedBendRegular_SetDepth2(swigCPtr, depth);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetAngle2() {
      double ret = SetupPINVOKE.ColdFormedBendRegular_GetAngle2(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetAngle2(double angle) {
      SetupPINVOKE.ColdFormedBendRegular_SetAngle2(swigCPtr, angle);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetLength() {
      double ret = SetupPINVOKE.ColdFormedBendRegular_GetLength(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetLength(double length) {
      SetupPINVOKE.ColdFormedBendRegular_SetLength(swigCPtr, length);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Every get or set here is a native round trip; no value is cached on the managed side.
    /// </summary>
    public double Depth1 { get => GetDepth1(); set => SetDepth1(value); }
    public double Angle1 { get => GetAngle1(); set => SetAngle1(value); }
    public double Depth2 { get => GetDepth2(); set => SetDepth2(value); }
    public double Angle2 { get => GetAngle2(); set => SetAngle2(value); }
    public double Length { get => GetLength(); set => SetLength(value); }
  }
}
