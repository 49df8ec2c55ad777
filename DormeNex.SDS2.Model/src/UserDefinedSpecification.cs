/*
 * Wraps a native user-defined connection specification whose one added property is the
 * user-defined connection it uses. The property reads and writes through private helpers that each
 * make one native call and rethrow any exception left pending. It keeps its own handle beside
 * ConnectionSpecification's upcast one and frees its own first.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class UserDefinedSpecification : ConnectionSpecification {
  /// <summary>
  /// The base owns the upcast pointer, and cMemoryOwn decides only whether
  /// delete_UserDefinedSpecification runs here.
  /// </summary>
  internal UserDefinedSpecification(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.UserDefinedSpecification_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public UserDefinedSpecification() : this(ModelPINVOKE.new_UserDefinedSpecification(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(UserDefinedSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owned pointer is deleted at most once, after which the zeroed handle skips this step and
  /// only the base disposal runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_UserDefinedSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;
  private UserDefinedConnection GetUserDefinedConnection() {
    IntPtr cPtr = ModelPINVOKE.UserDefinedSpecification_GetUserDefinedConnection(swigCPtr);
    // A zero pointer gives null; otherwise a new UserDefinedConnection owns the returned pointer.
    UserDefinedConnection ret = (cPtr == IntPtr.Zero) ? null : new UserDefinedConnection(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetUserDefinedConnection(UserDefinedConnection UDC) {
    // A null connection is sent as a zero handle through getCPtr, so assigning null passes a null
    // pointer to the native setter.
    ModelPINVOKE.UserDefinedSpecification_SetUserDefinedConnection(swigCPtr, UserDefinedConnection.getCPtr(UDC));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }


  public UserDefinedConnection UserDefinedConnection {
    get {
      return GetUserDefinedConnection();
    }
    set {
      SetUserDefinedConnection(value);
    } 
  }
}

}
