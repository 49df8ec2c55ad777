/*
 * Wraps a native list of stair treads as a read-only enumerable. The indexer, Count and the
 * enumerator all go through size and getitem, which call SetupPINVOKE with the held handle and
 * rethrow any pending native error. The finalizer calls Dispose(false), which deletes the native
 * list once if this wrapper owns it and then zeroes the handle.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class StairTreadList : IEnumerable<StairTread> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal StairTreadList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StairTreadList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StairTreadList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_StairTreadList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public StairTread this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<StairTread> GetEnumerator() {
    // Count is read once, and items are then fetched lazily by index up to that snapshot. A list
    // that grows during enumeration is not followed past the first count.
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.StairTreadList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private StairTread getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.StairTreadList_getitem(swigCPtr, index);
    // The raw item pointer is wrapped with ownership true. The pending-error check runs only after
    // wrapping, so a wrapper may already exist when the exception is thrown.
    StairTread ret = SetupPINVOKE.API2__Setup__StairTread_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
