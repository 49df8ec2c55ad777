/*
 * Presents a native NamedColor list as an indexable, countable sequence. size and getitem are the
 * two SetupPINVOKE entry points, and a pending-exception check after each makes native failures
 * throw in .NET.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class NamedColorList : IEnumerable<NamedColor> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal NamedColorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored HandleRef for a live wrapper, or a zero handle for null.
  /// </summary>
  internal static HandleRef getCPtr(NamedColorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NamedColorList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_NamedColorList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public NamedColor this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<NamedColor> GetEnumerator() {
    int count = Count;
    // For a size of 2, the loop yields getitem(0) and then getitem(1), one native call each.
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.NamedColorList_size(swigCPtr);
    // The pending check comes before the return, so a failed size never reaches Count.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private NamedColor getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.NamedColorList_getitem(swigCPtr, index);
    // Null marks a zero pointer; otherwise the NamedColor wrapper takes ownership of the pointer.
    NamedColor ret = (cPtr == IntPtr.Zero) ? null : new NamedColor(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
