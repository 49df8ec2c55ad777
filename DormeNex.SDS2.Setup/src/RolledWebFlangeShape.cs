/*
 * Presents seven dimensional values of a native rolled web-and-flange shape as read/write double
 * properties. Each property calls a private getter or setter that forwards to the matching native
 * function and then raises any exception the native code left pending, so nothing is stored in the
 * managed object. The class holds its own pointer for these calls, while RolledShape receives an
 * upcast pointer to the same native object; Dispose frees the derived pointer first and then lets
 * the base release its own.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

  public class RolledWebFlangeShape : RolledShape {
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The upcast is computed from cPtr before this constructor body runs, so the base wrapper is
    /// set up first; the base is always handed ownership of that upcast pointer, while cMemoryOwn
    /// affects only swigCPtr.
    /// </summary>
    internal RolledWebFlangeShape(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.RolledWebFlangeShape_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null shape maps to a zero handle instead of a NullReferenceException, so it can still be
    /// passed to native calls.
    /// </summary>
    internal static HandleRef getCPtr(RolledWebFlangeShape obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock makes concurrent calls take turns; ownership is cleared before the delete and the
    /// handle zeroed after, so a repeat call deletes nothing and only runs base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            SetupPINVOKE.delete_RolledWebFlangeShape(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    private double GetFlangeWidth() {
      double ret = SetupPINVOKE.RolledWebFlangeShape_GetFlangeWidth(swigCPtr);
      // Checked right after the native call so an error raised inside it is thrown to this caller
      // instead of returning the value.
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetFlangeWidth(double flangeWidth) {
      SetupPINVOKE.RolledWebFlangeShape_SetFlangeWidth(swigCPtr, flangeWidth);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetFlangeThickness() {
      double ret = SetupPINVOKE.RolledWebFlangeShape_GetFlangeThickness(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetFlangeThickness(double flangeThickness) {
      SetupPINVOKE.RolledWebFlangeShape_SetFlangeThickness(swigCPtr, flangeThickness);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetWebThickness() {
      double ret = SetupPINVOKE.RolledWebFlangeShape_GetWebThickness(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetWebThickness(double webThickness) {
      SetupPINVOKE.RolledWebFlangeShape_SetWebThickness(swigCPtr, webThickness);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetKDetail() {
      double ret = SetupPINVOKE.RolledWebFlangeShape_GetKDetail(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetKDetail(double kDetail) {
      SetupPINVOKE.RolledWebFlangeShape_SetKDetail(swigCPtr, kDetail);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetKDesign() {
      double ret = SetupPINVOKE.RolledWebFlangeShape_GetKDesign(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetKDesign(double kDesign) {
      SetupPINVOKE.RolledWebFlangeShape_SetKDesign(swigCPtr, kDesign);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetFlangeGage() {
      double ret = SetupPINVOKE.RolledWebFlangeShape_GetFlangeGage(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetFlangeGage(double flangeGage) {
      SetupPINVOKE.RolledWebFlangeShape_SetFlangeGage(swigCPtr, flangeGage);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetFlangeBevel() {
      double ret = SetupPINVOKE.RolledWebFlangeShape_GetFlangeBevel(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetFlangeBevel(double flangeBevel) {
      SetupPINVOKE.RolledWebFlangeShape_SetFlangeBevel(swigCPtr, flangeBevel);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Setting a property hands the value to native code unchanged; no range or sign check is made
    /// here, so any limit comes from the native setter.
    /// </summary>
    public double FlangeWidth { get => GetFlangeWidth(); set => SetFlangeWidth(value); }
    public double FlangeThickness { get => GetFlangeThickness(); set => SetFlangeThickness(value); }
    public double WebThickness { get => GetWebThickness(); set => SetWebThickness(value); }
    public double KDetail { get => GetKDetail(); set => SetKDetail(value); }
    public double KDesign { get => GetKDesign(); set => SetKDesign(value); }
    public double FlangeGage { get => GetFlangeGage(); set => SetFlangeGage(value); }
    public double FlangeBevel { get => GetFlangeBevel(); set => SetFlangeBevel(value); }
  }
}
