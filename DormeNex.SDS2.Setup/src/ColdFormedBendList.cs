/*
 * Exposes a native list of cold formed bends as IEnumerable<ColdFormedBend>. Count, the indexer
 * and the enumerator all go through size and getitem, which call SetupPINVOKE and then rethrow any
 * native error. Every element read creates a new owning ColdFormedBend wrapper.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ColdFormedBendList : IEnumerable<ColdFormedBend> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal ColdFormedBendList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColdFormedBendList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColdFormedBendList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    // Locking on the wrapper stops a Dispose from an internal caller and one from the finalizer
    // from both deleting the list.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_ColdFormedBendList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ColdFormedBend this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<ColdFormedBend> GetEnumerator() {
    // An empty list gives a count of 0, and the loop yields nothing without ever calling getitem.
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.ColdFormedBendList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ColdFormedBend getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.ColdFormedBendList_getitem(swigCPtr, index);
    // Two reads of the same index give two separate wrappers, and each owns whatever the native
    // getitem returned.
    ColdFormedBend ret = (cPtr == IntPtr.Zero) ? null : new ColdFormedBend(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
