/*
 * Presents a native list of member handles as a .NET collection that can be read by index,
 * appended to and enumerated. Count and the indexer call native code on every access, so nothing
 * is cached in managed memory. An enumerator takes the count when it starts and stops once the
 * live count differs from it. Each element read wraps its pointer in a new MemberHandle that owns
 * it. Native errors are recorded in DatabasePINVOKE's pending-exception state and thrown after
 * each call.
 */
namespace DormeNex.SDS2.Database {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// List of member handles held in native memory, readable by index and with foreach.
/// </summary>
public class MemberHandleList : IEnumerable, IEnumerable<MemberHandle> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal MemberHandleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Allocates an empty native list that this wrapper owns, then throws any exception the native
  /// allocation raised.
  /// </summary>
  public MemberHandleList() : this(DatabasePINVOKE.new_MemberHandleList__SWIG_0(), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MemberHandleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MemberHandleList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabasePINVOKE.delete_MemberHandleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// No bounds check is made here; the index goes straight to native getitem, and any error raised
  /// there is thrown from getitem after the call.
  /// </summary>
  public MemberHandle this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int on every read, so each Count costs a native
      // call.
      return (int)size();
    }
  }

  IEnumerator<MemberHandle> IEnumerable<MemberHandle>.GetEnumerator() {
    return new MemberHandleListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MemberHandleListEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method instead of the explicit interface versions, so it gets the
  /// concrete enumerator type without boxing through the interface.
  /// </summary>
  public MemberHandleListEnumerator GetEnumerator() {
    return new MemberHandleListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MemberHandleListEnumerator : IEnumerator, IEnumerator<MemberHandle>
  {
    private MemberHandleList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was created; MoveNext compares the live count against it to
    /// notice additions or removals.
    /// </summary>
    private int currentSize;

    public MemberHandleListEnumerator(MemberHandleList collection)
    {
      collectionRef = collection;
      // -1 marks the position before the first element, which Current rejects as not started.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public MemberHandle Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is null after a failed MoveNext, and also when getitem returned null for a
        // zero pointer; both cases report "Collection modified."
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (MemberHandle)currentObject;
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
      // Example: the list had 3 items at the start, and at index 1 an Add makes the size 4. The
      // check 4 == 3 fails, so MoveNext returns false and the loop ends without throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Every step calls native getitem, so each element seen is a fresh owning MemberHandle
        // rather than a shared instance.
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
      // The position is cleared before the size check, so even when Reset throws, the enumerator
      // is back before the first element.
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        // Only the enumerator's position is cleared; the list and its native memory are untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Add(MemberHandle x) {
    // A null argument reaches native code as a zero pointer through MemberHandle.getCPtr, and any
    // native error is thrown right after the call.
    DatabasePINVOKE.MemberHandleList_Add(swigCPtr, MemberHandle.getCPtr(x));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = DatabasePINVOKE.MemberHandleList_size(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MemberHandle getitem(int index) {
    IntPtr cPtr = DatabasePINVOKE.MemberHandleList_getitem(swigCPtr, index);
    // A zero pointer becomes null. Any other pointer is wrapped as owned, so that wrapper deletes
    // it when finalized.
    MemberHandle ret = (cPtr == IntPtr.Zero) ? null : new MemberHandle(cPtr, true);
    // The exception check comes after wrapping, so on a native error a wrapper that was already
    // created is left for the finalizer.
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
