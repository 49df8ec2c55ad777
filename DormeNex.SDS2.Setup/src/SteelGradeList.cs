/*
 * Wraps a native list of steel grades as a read-only enumerable. The indexer, Count and the
 * enumerator all go through size and getitem, which call SetupPINVOKE with the held handle and
 * rethrow any pending native error. Dispose(bool), reached from the finalizer, deletes the native
 * list once if this wrapper owns it.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SteelGradeList : IEnumerable<SteelGrade> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal SteelGradeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SteelGradeList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SteelGradeList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_SteelGradeList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SteelGrade this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // The native size is unsigned. Under the default unchecked context, the explicit cast wraps
      // values above int.MaxValue to negative numbers, and enumeration would then yield nothing.
      return (int)size();
    }
  }

  public IEnumerator<SteelGrade> GetEnumerator() {
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.SteelGradeList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SteelGrade getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.SteelGradeList_getitem(swigCPtr, index);
    // A zero pointer becomes null instead of a wrapper. Otherwise the new SteelGrade owns the
    // pointer and deletes it when it is disposed or finalized.
    SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
