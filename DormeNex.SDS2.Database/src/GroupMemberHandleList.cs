/*
 * Wraps a native list of group member handles: Count and the indexer each make one native call,
 * and the enumerator is built on top of those two. Every indexer read makes a fresh
 * GroupMemberHandle wrapper for the pointer the native side returns. The enumerator records the
 * count when it is created and stops as soon as the count differs, so it notices size changes but
 * not edits to elements. The native list is deleted only if this wrapper owns it, through the
 * finalizer or Dispose(bool).
 */
namespace DormeNex.SDS2.Database {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of group member handles held in native memory, readable by index and with foreach.
/// </summary>
public class GroupMemberHandleList : IEnumerable, IEnumerable<GroupMemberHandle> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list; false leaves the native memory to
  /// its other owner.
  /// </summary>
  internal GroupMemberHandleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle, so native calls get a null pointer rather than failing
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(GroupMemberHandleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GroupMemberHandleList() {
    Dispose(false);
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete, under the lock, means repeated calls free the native
  /// list at most once.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabasePINVOKE.delete_GroupMemberHandleList(swigCPtr);
        }
        // The handle is zeroed even when the list is not owned, so later native calls get a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GroupMemberHandle this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<GroupMemberHandle> IEnumerable<GroupMemberHandle>.GetEnumerator() {
    return new GroupMemberHandleListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new GroupMemberHandleListEnumerator(this);
  }

  public GroupMemberHandleListEnumerator GetEnumerator() {
    return new GroupMemberHandleListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class GroupMemberHandleListEnumerator : IEnumerator, IEnumerator<GroupMemberHandle>
  {
    private GroupMemberHandleList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public GroupMemberHandleListEnumerator(GroupMemberHandleList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is read once here; MoveNext and Reset compare against this value.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public GroupMemberHandle Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A null element from getitem also lands here and is reported as a modification.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (GroupMemberHandle)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // With 3 items, indexes 0, 1 and 2 are returned; on the fourth call 3 < 3 fails and it
      // returns false. If Count changes mid-loop, it returns false instead of throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is rewound before the check, so the enumerator is rewound even when this
      // throws.
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  private uint size() {
    uint ret = DatabasePINVOKE.GroupMemberHandleList_size(swigCPtr);
    // A native error is stored as pending during the call and rethrown here.
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GroupMemberHandle getitem(int index) {
    IntPtr cPtr = DatabasePINVOKE.GroupMemberHandleList_getitem(swigCPtr, index);
    // A zero pointer becomes null; any other pointer is wrapped with the ownership flag set to
    // true.
    GroupMemberHandle ret = (cPtr == IntPtr.Zero) ? null : new GroupMemberHandle(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
