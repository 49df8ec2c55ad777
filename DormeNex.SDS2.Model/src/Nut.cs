/*
 * Wraps a native nut object whose only exposed setting is its NutType, read and written through
 * native calls with the enum passed as int. Unlike the Lockable wrappers, it has no managed base
 * and holds a single handle and ownership flag. A finalizer releases the native object when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {
public class Nut {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private bool swigCMemOwnBase;

  /// <summary>
  /// Internal only: callers pass an existing native pointer and say whether this wrapper owns it.
  /// </summary>
  internal Nut(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Nut obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs with disposing false; only an owned, non-zero handle is deleted.
  /// </summary>
  ~Nut() {
    Dispose(false);
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed afterward, so any later call does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_Nut(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  private NutType GetNutType() {
    // The cast does not check that the native int names a defined NutType.
    NutType ret = (NutType)ModelPINVOKE.Nut_GetNutType(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetNutType(NutType nutType) {
    ModelPINVOKE.Nut_SetNutType(swigCPtr, (int)nutType);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public NutType NutType {
    get {
      return GetNutType();
    }
    set {
      SetNutType(value);
    }
  } 
  
}

}
