/*
 * Presents a native EmbedStudAttachment list as an indexable, countable IEnumerable. Count and
 * every element fetch go straight to SetupPINVOKE using swigCPtr, so nothing is cached on the
 * managed side.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class EmbedStudAttachmentList : IEnumerable<EmbedStudAttachment> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper's Dispose deletes the native list; pass false for a
  /// list owned elsewhere.
  /// </summary>
  internal EmbedStudAttachmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbedStudAttachmentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbedStudAttachmentList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_EmbedStudAttachmentList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The index is passed to the native getitem unchanged, negative values included.
  /// </summary>
  public EmbedStudAttachment this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<EmbedStudAttachment> GetEnumerator() {
    int count = Count;
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  /// <summary>
  /// The non-generic enumerator reuses the generic iterator, so both see the same count snapshot.
  /// </summary>
  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.EmbedStudAttachmentList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EmbedStudAttachment getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.EmbedStudAttachmentList_getitem(swigCPtr, index);
    // Each call builds a new owning EmbedStudAttachment, whose Dispose deletes the returned native
    // object. A zero pointer gives null.
    EmbedStudAttachment ret = (cPtr == IntPtr.Zero) ? null : new EmbedStudAttachment(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
