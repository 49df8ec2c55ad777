/*
 * Exposes the tread type and name of a native stair-tread object as read-only properties. Each
 * property calls a private getter that queries SetupPINVOKE with the stored handle and rethrows
 * any pending native error. The native object is released only when this wrapper owns it.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class StairTread {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal StairTread(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StairTread obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StairTread() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_StairTread(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The properties are virtual so that subclasses can replace them, but the private getters
  /// underneath are not.
  /// </summary>
  public virtual StairTreadType TreadType {
    get {
      return GetTreadType();
    }
  }

  public virtual string Name {
    get {
      return GetName();
    }
  }

  private StairTreadType GetTreadType() {
    // The native integer is cast to StairTreadType directly, so a value outside the enum's members
    // passes through unchanged.
    StairTreadType ret = (StairTreadType)SetupPINVOKE.StairTread_GetTreadType(swigCPtr);
    // Without this check, a native failure would return a default-looking value instead of raising
    // an exception.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetName() {
    string ret = SetupPINVOKE.StairTread_GetName(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
