/*
 * Wraps a native MaterialFile and exposes its handle. The Handle property calls the private
 * GetHandle, which asks SetupPINVOKE for a pointer and wraps it as a
 * DormeNex.SDS2.Database.MaterialFileHandle. Dispose frees the native file once when it is owned.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class MaterialFile {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal MaterialFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialFile() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_MaterialFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private DormeNex.SDS2.Database.MaterialFileHandle GetHandle() {
    IntPtr cPtr = SetupPINVOKE.MaterialFile_GetHandle(swigCPtr);
    // A zero pointer yields null. Otherwise the new MaterialFileHandle is marked as owning what
    // the native call returned.
    DormeNex.SDS2.Database.MaterialFileHandle ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Database.MaterialFileHandle(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read runs GetHandle again and returns a new wrapper object.
  /// </summary>
  public DormeNex.SDS2.Database.MaterialFileHandle Handle { get { return GetHandle(); } }

}

}
