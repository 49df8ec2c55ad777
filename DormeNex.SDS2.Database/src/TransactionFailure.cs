/*
 * Reports the outcome of a native transaction: whether it failed, a TransactionFailureCode and a
 * reason string. Each of these is fetched from the native object on every read. Implicit
 * conversions let a result be used directly as a bool, a code or a string. Ownership of the native
 * object can be handed out through swigRelease, after which this wrapper is empty.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

public class TransactionFailure {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal TransactionFailure(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TransactionFailure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object. Otherwise it clears ownership before
  /// Dispose(false), so only the handle is zeroed, and returns the live pointer.
  /// </summary>
  internal static HandleRef swigRelease(TransactionFailure obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TransactionFailure() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabasePINVOKE.delete_TransactionFailure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private bool HasFailure() {
    bool ret = DatabasePINVOKE.TransactionFailure_HasFailure(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private TransactionFailureCode GetCode() {
    // The native int is cast straight to TransactionFailureCode, so values without a name pass
    // through unchecked.
    TransactionFailureCode ret = (TransactionFailureCode)DatabasePINVOKE.TransactionFailure_GetCode(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetReason() {
    string ret = DatabasePINVOKE.TransactionFailure_GetReason(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TransactionFailureCode Code {
    get {
      return GetCode();
    }
  }

  public string Reason {
    get {
      return GetReason();
    }
  }

  public bool TransactionFailed {
    get {
      return HasFailure();
    }
  }

  /// <summary>
  /// True means success, because the value is the negation of TransactionFailed: if (result) runs
  /// when the transaction did not fail. A null value throws NullReferenceException here and in the
  /// other two conversions.
  /// </summary>
  public static implicit operator bool(TransactionFailure value) {
    return !value.TransactionFailed;
  }

  public static implicit operator TransactionFailureCode(TransactionFailure value) {
    return value.Code;
  }

  public static implicit operator string(TransactionFailure value) {
    return value.Reason;
  }

}

}
