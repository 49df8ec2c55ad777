/*
 * Makes a native list of MaterialUsage entries readable with an indexer, Count and foreach. Each
 * element is fetched by a native getitem call and wrapped as an owning MaterialUsage, and every
 * native call is followed by a pending-error check.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MaterialUsageList : IEnumerable<MaterialUsage> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared by Dispose just before the native delete.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal MaterialUsageList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialUsageList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialUsageList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_MaterialUsageList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MaterialUsage this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<MaterialUsage> GetEnumerator() {
    // A Count of 0 ends the loop at once, so no items are yielded.
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.MaterialUsageList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MaterialUsage getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.MaterialUsageList_getitem(swigCPtr, index);
    // Each fetch yields a distinct owning wrapper, so the MaterialUsage finalizer deletes each
    // returned native object separately.
    MaterialUsage ret = (cPtr == IntPtr.Zero) ? null : new MaterialUsage(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
