/*
 * Wraps a native component object behind a HandleRef and deletes it through the native library
 * only when this wrapper owns it. Dispose and the finalizer share one release path that zeroes the
 * handle, so later calls do nothing. FindCreatedMaterial and Handle each call into the native
 * library, wrap any non-zero pointer in a new owning wrapper, and then rethrow any exception the
 * native call left pending.
 */
namespace DormeNex.SDS2.Model
{
using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Database;

public class Component {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal Component(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Component obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Component() {
    Dispose(false);
  }

  /// <summary>
  /// Runs under a lock on this object. The ownership flag is cleared before the delete so the
  /// native object is deleted at most once. The handle is zeroed even when it was not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_Component(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual CreatedConnectionMaterial FindCreatedMaterial() {
    IntPtr cPtr = ModelPINVOKE.Component_FindCreatedMaterial(swigCPtr);
    CreatedConnectionMaterial ret = (cPtr == IntPtr.Zero) ? null : new CreatedConnectionMaterial(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ComponentHandle Handle {
    get { return GetHandle(); }
  }

  private ComponentHandle GetHandle() {
    IntPtr cPtr = ModelPINVOKE.Component_GetHandle(swigCPtr);
    ComponentHandle ret = (cPtr == IntPtr.Zero) ? null : new ComponentHandle(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
