/*
 * Presents a native list of base cap plates as a .NET IEnumerable of BaseCapPlate wrappers. Size
 * and element reads go through SetupPINVOKE with the list's handle, and each read is followed by a
 * check that turns a native error into a .NET exception.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class BaseCapPlateList : IEnumerable<BaseCapPlate> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal BaseCapPlateList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseCapPlateList obj) {
    // A null list maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in .NET.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseCapPlateList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_BaseCapPlateList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BaseCapPlate this[int index] {
    get {
      // No range check happens here; the index goes as it is to the native getitem.
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<BaseCapPlate> GetEnumerator() {
    // Count is taken once; with 3 items, getitem runs for 0, 1 and 2, and each call gives a new
    // wrapper rather than a cached one.
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.BaseCapPlateList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private BaseCapPlate getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.BaseCapPlateList_getitem(swigCPtr, index);
    BaseCapPlate ret = (cPtr == IntPtr.Zero) ? null : new BaseCapPlate(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
