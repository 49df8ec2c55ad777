/*
 * Gives read-only, index-based access to a native list of EmbedHoleAttachment items. Count, the
 * indexer and the enumerator are built on the only two native calls, size and getitem.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class EmbedHoleAttachmentList : IEnumerable<EmbedHoleAttachment> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal EmbedHoleAttachmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this list to native code. A null argument becomes a zero handle
  /// instead of being dereferenced.
  /// </summary>
  internal static HandleRef getCPtr(EmbedHoleAttachmentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbedHoleAttachmentList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_EmbedHoleAttachmentList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EmbedHoleAttachment this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // The native size is unsigned, and the default unchecked cast turns values above
      // int.MaxValue negative. A negative Count makes the enumerator yield nothing.
      return (int)size();
    }
  }

  public IEnumerator<EmbedHoleAttachment> GetEnumerator() {
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.EmbedHoleAttachmentList_size(swigCPtr);
    // A native failure is reported through the pending-exception slot, so the check right after
    // the call rethrows it before the result is returned.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EmbedHoleAttachment getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.EmbedHoleAttachmentList_getitem(swigCPtr, index);
    EmbedHoleAttachment ret = (cPtr == IntPtr.Zero) ? null : new EmbedHoleAttachment(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
