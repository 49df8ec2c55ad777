/*
 * Lets .NET code read a native list of JobSequence items through an indexer, Count and foreach.
 * Each of these makes SetupPINVOKE calls on swigCPtr and rethrows a pending native error.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class JobSequenceList : IEnumerable<JobSequence> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored as given. The ownership flag is recorded so Dispose knows whether to
  /// delete the native list.
  /// </summary>
  internal JobSequenceList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list is passed to native code as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(JobSequenceList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~JobSequenceList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_JobSequenceList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public JobSequence this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<JobSequence> GetEnumerator() {
    // Because count is read up front, an empty list (0) skips the loop, and a list of 3 yields
    // getitem(0), getitem(1) and getitem(2).
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.JobSequenceList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private JobSequence getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.JobSequenceList_getitem(swigCPtr, index);
    // Zero pointers become null entries, and other pointers get an owning JobSequence wrapper.
    JobSequence ret = (cPtr == IntPtr.Zero) ? null : new JobSequence(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
