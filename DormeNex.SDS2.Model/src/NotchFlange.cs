/*
 * Wraps a native notch flange-cut operation that exposes four LockableDouble dimensions: length,
 * width, offset and radius. Each getter returns a new owning LockableDouble wrapper, or null for a
 * zero pointer. Each setter passes the given wrapper's native pointer. The public constructor
 * creates the native object, and Dispose frees it before handing off to the FlangeCutOperation
 * base.
 */
namespace DormeNex.SDS2.Model {
  using System;
  using System.Runtime.InteropServices;
  using DormeNex.SDS2.Model;
  using API2 = DormeNex.SDS2;

  public sealed class NotchFlange : FlangeCutOperation {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    internal static HandleRef getCPtr(NotchFlange obj) {
      return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The base gets the upcast pointer and always owns it. This class keeps the raw pointer and
    /// the ownership flag given here.
    /// </summary>
    internal NotchFlange(IntPtr cPtr, bool cMemoryOwn) : base(API2.Model.ModelPINVOKE.NotchFlange_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Creates a new native notch and owns it; a native failure is rethrown once the chained
    /// constructor returns.
    /// </summary>
    public NotchFlange() : this(API2.Model.ModelPINVOKE.new_NotchFlange(), true) {
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Zeroing the pointer under the lock makes repeat calls do nothing here. base.Dispose still
    /// runs on every call, even when this part was already released.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            API2.Model.ModelPINVOKE.delete_NotchFlange(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    #region properties
    /// <summary>
    /// Every read allocates a new LockableDouble over the native result, and writes go through
    /// SetLength. Width, Offset and Radius follow the same rule.
    /// </summary>
    public LockableDouble Length {
      get {
        return GetLength();
      }
      set {
        SetLength(value);
      }
    }
    public LockableDouble Width {
      get {
        return GetWidth();
      }
      set {
        SetWidth(value);
      }
    }
    public LockableDouble Offset {
      get {
        return GetOffset();
      }
      set {
        SetOffset(value);
      }
    }
    public LockableDouble Radius {
      get {
        return GetRadius();
      }
      set {
        SetRadius(value);
      }
    }
    #endregion
    #region methods
    /// <summary>
    /// All four getters share this shape: a zero pointer gives null, otherwise a wrapper owning the
    /// returned object, then the pending-error check.
    /// </summary>
    LockableDouble GetLength() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.NotchFlange_GetLength(swigCPtr);
      LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// All four setters share this shape: LockableDouble.getCPtr turns null into a zero pointer
    /// before the native call.
    /// </summary>
    void SetLength(LockableDouble length) {
      API2.Model.ModelPINVOKE.NotchFlange_SetLength(swigCPtr, LockableDouble.getCPtr(length));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    LockableDouble GetWidth() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.NotchFlange_GetWidth(swigCPtr);
      LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetWidth(LockableDouble width) {
      API2.Model.ModelPINVOKE.NotchFlange_SetWidth(swigCPtr, LockableDouble.getCPtr(width));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    LockableDouble GetOffset() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.NotchFlange_GetOffset(swigCPtr);
      LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetOffset(LockableDouble offset) {
      API2.Model.ModelPINVOKE.NotchFlange_SetOffset(swigCPtr, LockableDouble.getCPtr(offset));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    LockableDouble GetRadius() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.NotchFlange_GetRadius(swigCPtr);
      LockableDouble ret = (cPtr == IntPtr.Zero) ? null : new LockableDouble(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetRadius(LockableDouble radius) {
      API2.Model.ModelPINVOKE.NotchFlange_SetRadius(swigCPtr, LockableDouble.getCPtr(radius));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    #endregion
  }
}
