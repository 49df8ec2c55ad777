/*
 * Wraps a native flange cut object and reaches it only through ModelPINVOKE calls on the handle in
 * swigCPtr, while the base FlangeCutOperation keeps a second, upcast handle of its own. An
 * instance either creates and owns a new native object or adopts a pointer passed to the internal
 * constructor. The four LockableDouble properties go to native code on each get and set, with
 * nothing cached, and each call is followed by a check that rethrows any error native code queued.
 * Dispose releases this class's handle first and then the base's.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class CopeFieldWeldN3 : FlangeCutOperation {

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base is given the upcast pointer and is always told it owns it, while this class records
    /// cMemoryOwn on its own, so each level releases its handle in its own Dispose step.
    /// </summary>
    internal CopeFieldWeldN3(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.CopeFieldWeldN3_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public CopeFieldWeldN3() : this(ModelPINVOKE.new_CopeFieldWeldN3(), true) {
      // The native object already exists when a queued error is rethrown here, so a failing
      // constructor still leaves an allocated object behind the wrapper.
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CopeFieldWeldN3 obj) {
      // A null wrapper becomes a zero handle, so a setter elsewhere that is given null passes a
      // null pointer to native code.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // Clearing the flag before delete_CopeFieldWeldN3 and zeroing the handle afterwards make a
        // second Dispose find nothing to delete, and the lock keeps two concurrent calls from both
        // deleting.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            ModelPINVOKE.delete_CopeFieldWeldN3(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // This runs even when the handle was already zero, so the base still gets the chance to
        // release its own upcast reference.
        base.Dispose(disposing);
      }
    }

    private LockableDouble GetLength() {
      global::System.IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN3_GetLength(swigCPtr);
      // A zero pointer becomes null. Otherwise each read builds a new LockableDouble that owns the
      // returned object, so two reads of Length are distinct instances and compare unequal by
      // reference.
      LockableDouble ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetLength(LockableDouble length) {
      // A null length reaches native code as a zero pointer through LockableDouble.getCPtr.
      ModelPINVOKE.CopeFieldWeldN3_SetLength(swigCPtr, LockableDouble.getCPtr(length));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private LockableDouble GetDepth() {
      global::System.IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN3_GetDepth(swigCPtr);
      LockableDouble ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetDepth(LockableDouble depth) {
      ModelPINVOKE.CopeFieldWeldN3_SetDepth(swigCPtr, LockableDouble.getCPtr(depth));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private LockableDouble GetReEntrantRadius() {
      global::System.IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN3_GetReEntrantRadius(swigCPtr);
      LockableDouble ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetReEntrantRadius(LockableDouble radius) {
      ModelPINVOKE.CopeFieldWeldN3_SetReEntrantRadius(swigCPtr, LockableDouble.getCPtr(radius));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private LockableDouble GetGrooveAngle() {
      global::System.IntPtr cPtr = ModelPINVOKE.CopeFieldWeldN3_GetGrooveAngle(swigCPtr);
      LockableDouble ret = (cPtr == global::System.IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SetGrooveAngle(LockableDouble angle) {
      ModelPINVOKE.CopeFieldWeldN3_SetGrooveAngle(swigCPtr, LockableDouble.getCPtr(angle));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Each access crosses into native code, and after Dispose the calls carry a zero handle.
  /// </summary>
  public LockableDouble Length { set { SetLength(value); } get { return GetLength(); } } 
  public LockableDouble Depth { set { SetDepth(value); } get { return GetDepth(); } } 
  public LockableDouble ReEntrantRadius { set { SetReEntrantRadius(value); } get { return GetReEntrantRadius(); } } 
  public LockableDouble GrooveAngle { set { SetGrooveAngle(value); } get { return GetGrooveAngle(); } } 

}

}
