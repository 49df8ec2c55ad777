/*
 * Reads a native list of RoutingDefinition entries. Count, the indexer and the enumerator all
 * depend on size and getitem, which call SetupPINVOKE with swigCPtr and rethrow pending native
 * errors.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class RoutingDefinitionTableList : IEnumerable<RoutingDefinition> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal RoutingDefinitionTableList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Native calls that take this list receive a zero handle when given null.
  /// </summary>
  internal static HandleRef getCPtr(RoutingDefinitionTableList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingDefinitionTableList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_RoutingDefinitionTableList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RoutingDefinition this[int index] {
    get {
      return getitem(index);
    }
  }

  /// <summary>
  /// Converted from an unsigned native size; the default unchecked cast makes sizes above
  /// int.MaxValue negative.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public IEnumerator<RoutingDefinition> GetEnumerator() {
    int count = Count;
    // count is fixed before the loop, so later changes to the native size are not seen by this
    // enumeration.
    for (int i = 0; i < count; i++)
      yield return getitem(i);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  private uint size() {
    uint ret = SetupPINVOKE.RoutingDefinitionTableList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private RoutingDefinition getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.RoutingDefinitionTableList_getitem(swigCPtr, index);
    // Each returned RoutingDefinition owns its pointer, so its Dispose deletes that native object.
    // Zero pointers become null.
    RoutingDefinition ret = (cPtr == IntPtr.Zero) ? null : new RoutingDefinition(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
