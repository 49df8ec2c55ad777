/*
 * Wraps a native user-defined connection handle chosen by an integer index, and reads its name
 * from the native side on each access. The derived pointer and the upcast pointer given to
 * TableIndexHandle are owned separately. Dispose releases the derived pointer before calling the
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

public class UserDefinedConnectionHandle : TableIndexHandle {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership of the upcast pointer, whatever cMemoryOwn says. cMemoryOwn
  /// only decides whether the derived pointer is deleted.
  /// </summary>
  internal UserDefinedConnectionHandle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DatabasePINVOKE.UserDefinedConnectionHandle_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public UserDefinedConnectionHandle(int udcIndex) : this(DatabasePINVOKE.new_UserDefinedConnectionHandle(udcIndex), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(UserDefinedConnectionHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DatabasePINVOKE.delete_UserDefinedConnectionHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock after the derived handle is zeroed, so base disposal runs even
      // when the derived pointer was not owned.
      base.Dispose(disposing);
    }
  }

  private string GetName() {
    string ret = DatabasePINVOKE.UserDefinedConnectionHandle_GetName(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name {
    get {
      return GetName();
    }
  }

}

}
