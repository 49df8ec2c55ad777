/*
 * Wraps a native read-only transaction opened on a Job, optionally with manualRefresh, and frees
 * it through Dispose or, failing that, the finalizer. RefreshTable forwards a Table value to the
 * native transaction.
 */
namespace DormeNex.SDS2.Database {

using System;
using System.Runtime.InteropServices;

public class ReadOnlyTransaction : IDisposable {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal ReadOnlyTransaction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Job.getCPtr gives a zero handle for a null job, and that handle is passed on to the native
  /// constructor.
  /// </summary>
  public ReadOnlyTransaction(Job activeJob, bool manualRefresh = false) : this(DatabasePINVOKE.new_ReadOnlyTransaction__SWIG_0(Job.getCPtr(activeJob), manualRefresh), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(ReadOnlyTransaction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReadOnlyTransaction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object has been freed here, the finalizer is suppressed because it would
    // find nothing left to delete.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_ReadOnlyTransaction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void RefreshTable(Table table) {
    // The Table enum is passed as its integer value.
    DatabasePINVOKE.ReadOnlyTransaction_RefreshTable(swigCPtr, (int)table);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
