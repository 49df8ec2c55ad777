/*
 * Wraps a native flat bar end object without any .NET base class, so it owns the whole release
 * path itself: a finalizer calls the protected Dispose. It has no public constructor, so instances
 * only come from the internal constructor given an existing pointer. Its two double properties
 * pass values directly to and from native code, and any error queued by native code is rethrown
 * after each call.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class MiscellaneousFlatBarEnd {

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnBase;

    /// <summary>
    /// Nothing is allocated here; the pointer is adopted as given, and cMemoryOwn alone decides
    /// whether this wrapper deletes it later.
    /// </summary>
    internal MiscellaneousFlatBarEnd(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MiscellaneousFlatBarEnd obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs at finalization with disposing false, which deletes the native object only if this
    /// wrapper owns it.
    /// </summary>
    ~MiscellaneousFlatBarEnd() {
      Dispose(false);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before deletion so that a later call, from a subclass or the
          // finalizer, finds nothing left to delete.
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ModelPINVOKE.delete_MiscellaneousFlatBarEnd(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    private double GetWebCutAngle() {
      // The double comes back by value, so it has no native lifetime to manage, unlike the wrapped
      // objects in sibling classes.
      double ret = ModelPINVOKE.MiscellaneousFlatBarEnd_GetWebCutAngle(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetWebCutAngle(double cutAngle) {
      ModelPINVOKE.MiscellaneousFlatBarEnd_SetWebCutAngle(swigCPtr, cutAngle);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private double GetMaterialSetback() {
      double ret = ModelPINVOKE.MiscellaneousFlatBarEnd_GetMaterialSetback(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetMaterialSetback(double setback) {
      ModelPINVOKE.MiscellaneousFlatBarEnd_SetMaterialSetback(swigCPtr, setback);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

  public double WebCutAngle { set { SetWebCutAngle(value); } get { return GetWebCutAngle(); } } 
  public double MaterialSetback { set { SetMaterialSetback(value); } get { return GetMaterialSetback(); } } 

}

}
