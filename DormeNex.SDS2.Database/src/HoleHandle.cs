/*
 * Identifies one hole by a material handle plus an integer hole index, backed by a native object
 * that the finalizer frees when this wrapper owns it. Material and HoleIndex query the native
 * object on each access. Material builds a new owning MaterialHandle each time rather than caching
 * one. Hashing is computed by a native call, and equality goes through Database.HoleHandle_Equals.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

public class HoleHandle {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal HoleHandle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public HoleHandle(MaterialHandle materialHandle, int holeIndex) : this(DatabasePINVOKE.new_HoleHandle(MaterialHandle.getCPtr(materialHandle), holeIndex), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(HoleHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HoleHandle() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_HoleHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private MaterialHandle GetMaterial() {
    global::System.IntPtr cPtr = DatabasePINVOKE.HoleHandle_GetMaterial(swigCPtr);
    // A zero pointer from the native side becomes null, so callers must handle a hole with no
    // material. Otherwise the new wrapper takes ownership of the returned object.
    MaterialHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialHandle(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetHoleIndex() {
    int ret = DatabasePINVOKE.HoleHandle_GetHoleIndex(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCode() {
    int ret = DatabasePINVOKE.HoleHandle_GetHashCode(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // Anything that is not a HoleHandle, including null, is unequal without calling out. Only two
    // HoleHandle objects reach the comparison.
    HoleHandle rhs = other as HoleHandle;
    if (rhs == null) {
      return false;
    }
    return Database.HoleHandle_Equals(this, rhs);
  }

  public MaterialHandle Material {
    get {
      return GetMaterial();
    }
  }

  public int HoleIndex {
    get {
      return GetHoleIndex();
    }
  }

}

}
