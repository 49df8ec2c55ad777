/*
 * Reads a native JobZone list from .NET. The indexer and enumerator fetch one element per
 * SetupPINVOKE call, Count asks for the native size each time, and the finalizer frees the list if
 * this wrapper owns it.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class JobZoneList : IEnumerable<JobZone> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal JobZoneList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JobZoneList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~JobZoneList() {
    Dispose(false);
  }

  /// <summary>
  /// The lock guards the test-and-clear of the handle and the ownership flag, so the finalizer and
  /// another call cannot both delete the list.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_JobZoneList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public JobZone this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    // Not cached: each read is a native call, so reading Count repeatedly in a loop costs one
    // native call each time.
    get {
      return (int)size();
    }
  }

  public IEnumerator<JobZone> GetEnumerator() {
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.JobZoneList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private JobZone getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.JobZoneList_getitem(swigCPtr, index);
    // A null element stands for a zero native pointer.
    JobZone ret = (cPtr == IntPtr.Zero) ? null : new JobZone(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
