/*
 * Exposes a native MemberRevision list as a read-only IEnumerable. Indexing, counting and
 * enumeration each reach the native list through SetupPINVOKE using swigCPtr, and native errors
 * surface as thrown managed exceptions.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MemberRevisionList : IEnumerable<MemberRevision> {
  /// <summary>
  /// Zero once Dispose has run. Until then it is the address passed to every native call.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal MemberRevisionList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MemberRevisionList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MemberRevisionList() {
    Dispose(false);
  }

  /// <summary>
  /// Internal, so only code in this assembly or the finalizer can release the native list early.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_MemberRevisionList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MemberRevision this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<MemberRevision> GetEnumerator() {
    // Count is sampled once, and the enumerator then asks for each index in turn.
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.MemberRevisionList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MemberRevision getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.MemberRevisionList_getitem(swigCPtr, index);
    // The MemberRevision wrappers made here own their pointers, and a zero pointer returns null.
    MemberRevision ret = (cPtr == IntPtr.Zero) ? null : new MemberRevision(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
