/*
 * Wraps a native list of surface finishes as a read-only enumerable. The indexer, Count and the
 * enumerator all go through size and getitem, which call SetupPINVOKE with the held handle and
 * rethrow any pending native error. Each non-null item comes back as a new SurfaceFinish that owns
 * its pointer.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SurfaceFinishList : IEnumerable<SurfaceFinish> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal SurfaceFinishList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceFinishList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SurfaceFinishList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    // Locking on this serializes the finalizer with any other Dispose call. The handle is zeroed
    // whether or not this wrapper owned it, so later size or getitem calls pass a null pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_SurfaceFinishList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceFinish this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<SurfaceFinish> GetEnumerator() {
    // Each step of the loop makes one native getitem call, up to the count taken here. An
    // exception from getitem ends the enumeration at that point.
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.SurfaceFinishList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SurfaceFinish getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.SurfaceFinishList_getitem(swigCPtr, index);
    SurfaceFinish ret = (cPtr == IntPtr.Zero) ? null : new SurfaceFinish(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
