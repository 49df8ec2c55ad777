/*
 * Exposes the two end points of a native weld segment as Point3D properties. The segment's native
 * lifetime is handled by an owner flag, a finalizer and a locked Dispose. Points are exchanged
 * with native code as handles rather than as .NET values.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;

public class WeldSegment {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal WeldSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeldSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WeldSegment() {
    Dispose(false);
  }

  /// <summary>
  /// Clearing the owner flag before the delete and zeroing the handle afterwards, under the lock,
  /// makes repeated Dispose calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_WeldSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DormeNex.SDS2.Primitives.Point3D p1 {
    set {
      // The point is passed by the handle from Point3D.getCPtr; this wrapper keeps no reference to
      // it afterwards.
      ModelPINVOKE.WeldSegment_p1_set(swigCPtr, DormeNex.SDS2.Primitives.Point3D.getCPtr(value));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The Point3D is built with ownership false, so it points at data inside the segment's
      // native object and never frees it; a zero pointer gives null.
      IntPtr cPtr = ModelPINVOKE.WeldSegment_p1_get(swigCPtr);
      DormeNex.SDS2.Primitives.Point3D ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Point3D(cPtr, false);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DormeNex.SDS2.Primitives.Point3D p2 {
    set {
      ModelPINVOKE.WeldSegment_p2_set(swigCPtr, DormeNex.SDS2.Primitives.Point3D.getCPtr(value));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ModelPINVOKE.WeldSegment_p2_get(swigCPtr);
      DormeNex.SDS2.Primitives.Point3D ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Point3D(cPtr, false);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
