/*
 * Exposes a native list of GridLineHandle objects as a .NET collection. Every operation forwards
 * to a DatabasePINVOKE entry on the stored native pointer and then rethrows any exception the
 * native side left pending. Constructors either create a new native list (empty, copied, with a
 * capacity, or filled by Add from an enumerable) or adopt an existing pointer with a given
 * ownership flag. Items read out through the indexer, CopyTo and the range methods come back as
 * new wrappers that own their native objects. The nested enumerator walks the list by index and
 * stops once the element count differs from the count it saw when it was created.
 */
namespace DormeNex.SDS2.Database {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class GridLineHandleList : IEnumerable, IEnumerable<GridLineHandle> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal GridLineHandleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The foreach casts each element of the non-generic sequence to GridLineHandle, so any other
  /// element type throws InvalidCastException part way through, and the elements added before it
  /// stay in the list.
  /// </summary>
  public GridLineHandleList(System.Collections.IEnumerable c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GridLineHandle element in c) {
      this.Add(element);
    }
  }

  public GridLineHandleList(IEnumerable<GridLineHandle> c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GridLineHandle element in c) {
      this.Add(element);
    }
  }

  public GridLineHandleList() : this(DatabasePINVOKE.new_GridLineHandleList__SWIG_0(), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public GridLineHandleList(GridLineHandleList other) : this(DatabasePINVOKE.new_GridLineHandleList__SWIG_1(GridLineHandleList.getCPtr(other)), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public GridLineHandleList(int capacity) : this(DatabasePINVOKE.new_GridLineHandleList__SWIG_2(capacity), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(GridLineHandleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native list to the caller. Ownership is cleared first so that Dispose(false) only
  /// zeroes the stored handle without deleting it, and the original handle is returned, leaving
  /// this wrapper empty. A null list yields a zero handle, and a list that does not own its memory
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(GridLineHandleList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GridLineHandleList() {
    Dispose(false);
  }

  /// <summary>
  /// In the shown code this runs from the finalizer and from swigRelease. The native list is
  /// deleted only while it is owned, and the handle is zeroed either way so later calls do nothing.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabasePINVOKE.delete_GridLineHandleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Reads go through getitem and writes through setitem; the index is passed on with no managed
  /// range check.
  /// </summary>
  public GridLineHandle this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Capacity is read from the native list, and setting it below Count throws. For example, with 5
  /// items, Capacity = 3 fails while Capacity = 10 reserves room for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(GridLineHandle[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(GridLineHandle[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count items starting at index into array from arrayIndex, each through getitemcopy.
  /// With 5 items, index 2 and count 4 fails because 2 + 4 exceeds 5, and nothing is copied when
  /// any check fails.
  /// </summary>
  public void CopyTo(int index, GridLineHandle[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public GridLineHandle[] ToArray()
  {
    GridLineHandle[] array = new GridLineHandle[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<GridLineHandle> IEnumerable<GridLineHandle>.GetEnumerator() {
    return new GridLineHandleListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new GridLineHandleListEnumerator(this);
  }

  /// <summary>
  /// This public GetEnumerator returns the concrete enumerator type, so foreach over a
  /// GridLineHandleList binds to it directly rather than to the interface versions.
  /// </summary>
  public GridLineHandleListEnumerator GetEnumerator() {
    return new GridLineHandleListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class GridLineHandleListEnumerator : IEnumerator, IEnumerator<GridLineHandle>
  {
    private GridLineHandleList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// The Count taken at construction; MoveNext and Reset compare against it to detect added or
    /// removed items.
    /// </summary>
    private int currentSize;

    public GridLineHandleListEnumerator(GridLineHandleList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public GridLineHandle Current
    {
      get
      {
        // Throws before the first MoveNext, past the end, and whenever currentObject is null,
        // which a failed MoveNext leaves behind.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (GridLineHandle)currentObject;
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
      // Advances only while another item exists and the count is unchanged. For example, a list of
      // 3 yields indexes 0, 1 and 2, and the fourth call returns false, as does any call after an
      // item was added or removed.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Each step reads through the indexer, so every Current is a fresh wrapper from getitem.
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
      // The position is reset before the size check, so even when Reset throws, the enumerator is
      // back before the first item.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        // Only clears the position; the list itself is left untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    DatabasePINVOKE.GridLineHandleList_Clear(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GridLineHandle x) {
    // A null item is passed to native code as a zero pointer through getCPtr.
    DatabasePINVOKE.GridLineHandleList_Add(swigCPtr, GridLineHandle.getCPtr(x));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = DatabasePINVOKE.GridLineHandleList_size(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = DatabasePINVOKE.GridLineHandleList_capacity(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    DatabasePINVOKE.GridLineHandleList_reserve(swigCPtr, n);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  private GridLineHandle getitemcopy(int index) {
    IntPtr cPtr = DatabasePINVOKE.GridLineHandleList_getitemcopy(swigCPtr, index);
    // A zero pointer from the native call becomes null; otherwise the new wrapper takes ownership
    // of the returned native object.
    GridLineHandle ret = (cPtr == IntPtr.Zero) ? null : new GridLineHandle(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GridLineHandle getitem(int index) {
    IntPtr cPtr = DatabasePINVOKE.GridLineHandleList_getitem(swigCPtr, index);
    GridLineHandle ret = (cPtr == IntPtr.Zero) ? null : new GridLineHandle(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GridLineHandle val) {
    DatabasePINVOKE.GridLineHandleList_setitem(swigCPtr, index, GridLineHandle.getCPtr(val));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GridLineHandleList values) {
    DatabasePINVOKE.GridLineHandleList_AddRange(swigCPtr, GridLineHandleList.getCPtr(values));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning list holding the selected items; no bounds check is made on the managed
  /// side.
  /// </summary>
  public GridLineHandleList GetRange(int index, int count) {
    IntPtr cPtr = DatabasePINVOKE.GridLineHandleList_GetRange(swigCPtr, index, count);
    GridLineHandleList ret = (cPtr == IntPtr.Zero) ? null : new GridLineHandleList(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, GridLineHandle x) {
    DatabasePINVOKE.GridLineHandleList_Insert(swigCPtr, index, GridLineHandle.getCPtr(x));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GridLineHandleList values) {
    DatabasePINVOKE.GridLineHandleList_InsertRange(swigCPtr, index, GridLineHandleList.getCPtr(values));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    DatabasePINVOKE.GridLineHandleList_RemoveAt(swigCPtr, index);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    DatabasePINVOKE.GridLineHandleList_RemoveRange(swigCPtr, index, count);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning list that holds value count times, or null if the native call returns a
  /// zero pointer.
  /// </summary>
  public static GridLineHandleList Repeat(GridLineHandle value, int count) {
    IntPtr cPtr = DatabasePINVOKE.GridLineHandleList_Repeat(GridLineHandle.getCPtr(value), count);
    GridLineHandleList ret = (cPtr == IntPtr.Zero) ? null : new GridLineHandleList(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    DatabasePINVOKE.GridLineHandleList_Reverse__SWIG_0(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    DatabasePINVOKE.GridLineHandleList_Reverse__SWIG_1(swigCPtr, index, count);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, GridLineHandleList values) {
    DatabasePINVOKE.GridLineHandleList_SetRange(swigCPtr, index, GridLineHandleList.getCPtr(values));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
