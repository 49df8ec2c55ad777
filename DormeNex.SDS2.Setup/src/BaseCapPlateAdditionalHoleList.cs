/*
 * Wraps a native list of base cap plate additional holes as a read-only .NET sequence. The wrapper
 * holds a handle to the native list and a flag saying whether it owns that list. Count and the
 * indexer each call into SetupPINVOKE, and any error the native side records is rethrown from
 * SetupPINVOKE.SWIGPendingException right after the call. Enumeration reads the size once and then
 * fetches the items one at a time by index.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class BaseCapPlateAdditionalHoleList : IEnumerable<BaseCapPlateAdditionalHole> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal BaseCapPlateAdditionalHoleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for as
    // long as each native call that receives it is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseCapPlateAdditionalHoleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseCapPlateAdditionalHoleList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose, from the finalizer
          // or an internal caller, never frees the list twice.
          swigCMemOwn = false;
          SetupPINVOKE.delete_BaseCapPlateAdditionalHoleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BaseCapPlateAdditionalHole this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<BaseCapPlateAdditionalHole> GetEnumerator() {
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.BaseCapPlateAdditionalHoleList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private BaseCapPlateAdditionalHole getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.BaseCapPlateAdditionalHoleList_getitem(swigCPtr, index);
    // A zero pointer becomes null; otherwise the element wrapper is created as owner and releases
    // its native object by itself.
    BaseCapPlateAdditionalHole ret = (cPtr == IntPtr.Zero) ? null : new BaseCapPlateAdditionalHole(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
