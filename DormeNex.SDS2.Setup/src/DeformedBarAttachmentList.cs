/*
 * Exposes a native list of DeformedBarAttachment items to .NET as a read-only sequence. The
 * indexer, Count and the enumerator all go through size and getitem. Both call SetupPINVOKE and
 * turn any error left pending on the native side into a thrown managed exception.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class DeformedBarAttachmentList : IEnumerable<DeformedBarAttachment> {
  /// <summary>
  /// The native address is held in a HandleRef, which keeps this wrapper from being collected while
  /// a native call that was handed the handle is still running.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal DeformedBarAttachmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeformedBarAttachmentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeformedBarAttachmentList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_DeformedBarAttachmentList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DeformedBarAttachment this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<DeformedBarAttachment> GetEnumerator() {
    int count = Count;
    // Count is read once before the loop, so indexes 0 to count-1 are fetched even if the native
    // list changes during enumeration.
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.DeformedBarAttachmentList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DeformedBarAttachment getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.DeformedBarAttachmentList_getitem(swigCPtr, index);
    // A zero pointer yields a null element. Any other pointer gets a fresh wrapper marked as its
    // owner, so two reads of one index give two separate objects.
    DeformedBarAttachment ret = (cPtr == IntPtr.Zero) ? null : new DeformedBarAttachment(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
