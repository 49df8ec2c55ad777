/*
 * Wraps a native EmbedEnd list so it can be indexed, counted and enumerated with foreach. Every
 * access is a fresh SetupPINVOKE call on the pointer in swigCPtr, and a native error left pending
 * is rethrown as a managed exception.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class EmbedEndList : IEnumerable<EmbedEnd> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal EmbedEndList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbedEndList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbedEndList() {
    Dispose(false);
  }

  /// <summary>
  /// Serves the finalizer and any internal caller. The lock and the zero-handle test make repeated
  /// or concurrent calls free the native list at most once.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so no later pass through this method can reach the delete
          // again.
          swigCMemOwn = false;
          SetupPINVOKE.delete_EmbedEndList(swigCPtr);
        }
        // A zeroed handle marks the wrapper as released, and later native calls made through it
        // receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EmbedEnd this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<EmbedEnd> GetEnumerator() {
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.EmbedEndList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EmbedEnd getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.EmbedEndList_getitem(swigCPtr, index);
    EmbedEnd ret = (cPtr == IntPtr.Zero) ? null : new EmbedEnd(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
