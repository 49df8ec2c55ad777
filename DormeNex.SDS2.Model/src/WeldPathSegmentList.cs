/*
 * Presents a native list of weld path segments as a .NET collection with indexing, ranges,
 * insertion, removal and reversal. Most members call a native entry point on the held pointer and
 * then rethrow any exception the native side left pending. Managed argument checks exist only in
 * the IEnumerable constructors, the Capacity setter and CopyTo. Elements read out are wrapped in
 * new owning WeldPathSegment objects. A nested enumerator walks the list by index and stops once
 * the element count differs from the count taken when it was created.
 */
namespace DormeNex.SDS2.Model
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class WeldPathSegmentList : IEnumerable<WeldPathSegment>, IEnumerable {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native list; cMemoryOwn decides whether Dispose deletes it. GetRange and
  /// Repeat use this constructor to wrap the lists they receive, always as owner.
  /// </summary>
  internal WeldPathSegmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts from a new empty native list and adds each element in order through Add. A null
  /// sequence throws ArgumentNullException, and an element that is not a WeldPathSegment makes the
  /// foreach cast throw InvalidCastException.
  /// </summary>
  public WeldPathSegmentList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WeldPathSegment element in c) {
      this.Add(element);
    }
  }

  public WeldPathSegmentList(System.Collections.Generic.IEnumerable<WeldPathSegment> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WeldPathSegment element in c) {
      this.Add(element);
    }
  }

  public WeldPathSegmentList() : this(ModelPINVOKE.new_WeldPathSegmentList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from the handle of other; a null other is passed as a zero
  /// handle by getCPtr.
  /// </summary>
  public WeldPathSegmentList(WeldPathSegmentList other) : this(ModelPINVOKE.new_WeldPathSegmentList__SWIG_1(WeldPathSegmentList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeldPathSegmentList(int capacity) : this(ModelPINVOKE.new_WeldPathSegmentList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(WeldPathSegmentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native list to the caller. It throws if this wrapper does not own the
  /// list; otherwise it clears the flag so that Dispose(false) only zeroes the handle without
  /// deleting, and returns the handle held before that. The released wrapper holds a zero handle
  /// afterwards, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WeldPathSegmentList obj) {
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

  ~WeldPathSegmentList() {
    Dispose(false);
  }

  /// <summary>
  /// Runs under a lock on this object. It deletes the list only while owned and zeroes the handle
  /// either way, so a second call does nothing.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_WeldPathSegmentList(swigCPtr);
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

  public WeldPathSegment this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reads the native capacity as a uint and casts it to int. Setting a value below Count throws:
  /// with 5 elements, Capacity = 3 is rejected, while Capacity = 8 reserves room for 8.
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

  public void CopyTo(WeldPathSegment[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(WeldPathSegment[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements, starting at index, into array from arrayIndex. Every bound is checked
  /// before anything is copied: for a list of 4, index 2 with count 3 needs positions 2 to 4 and
  /// fails because 2 + 3 &gt; 4. Elements are fetched one at a time through getitemcopy, each into
  /// its own owning wrapper.
  /// </summary>
  public void CopyTo(int index, WeldPathSegment[] array, int arrayIndex, int count)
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

  /// <summary>
  /// Sizes the array from Count at call time and fills it through CopyTo; an empty list gives an
  /// empty array.
  /// </summary>
  public WeldPathSegment[] ToArray() {
    WeldPathSegment[] array = new WeldPathSegment[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<WeldPathSegment> IEnumerable<WeldPathSegment>.GetEnumerator() {
    return new WeldPathSegmentListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new WeldPathSegmentListEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator type, so foreach over the list binds to
  /// it directly. The two interface versions build the same kind of object.
  /// </summary>
  public WeldPathSegmentListEnumerator GetEnumerator() {
    return new WeldPathSegmentListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class WeldPathSegmentListEnumerator : IEnumerator, IEnumerator<WeldPathSegment>, System.IDisposable {
    /// <summary>
    /// Tracks position by index into collectionRef. currentSize is the Count at construction and is
    /// used to detect size changes. currentObject holds the element fetched by the last successful
    /// MoveNext.
    /// </summary>
    private WeldPathSegmentList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public WeldPathSegmentListEnumerator(WeldPathSegmentList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public WeldPathSegment Current {
      // The checks run in order. Before the first MoveNext the index is -1. Past the snapshot size
      // the walk is over. A null currentObject, which is what MoveNext sets when it fails, is
      // reported as a modified collection.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (WeldPathSegment)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.MoveNext
    public bool MoveNext() {
      // Count is read from the native list on every step. A move succeeds only while a next index
      // exists and the size still equals the snapshot. For a list of 2, the index goes to 0, then
      // to 1, and the third call returns false; an Add partway through also makes the next call
      // return false.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset
    public void Reset() {
      // The position is cleared before the size check, so the enumerator is reset even when this
      // throws because the count has changed.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Clear and the mutators below pass their indexes and counts straight to the native call with no
  /// managed checks. A native failure surfaces through the pending-exception check.
  /// </summary>
  public void Clear() {
    ModelPINVOKE.WeldPathSegmentList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(WeldPathSegment x) {
    ModelPINVOKE.WeldPathSegmentList_Add(swigCPtr, WeldPathSegment.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ModelPINVOKE.WeldPathSegmentList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.WeldPathSegmentList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.WeldPathSegmentList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeldPathSegment getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.WeldPathSegmentList_getitemcopy(swigCPtr, index);
    WeldPathSegment ret = (cPtr == IntPtr.Zero) ? null : new WeldPathSegment(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer reads through getitem, while CopyTo reads through getitemcopy. On the managed side
  /// both wrap the returned pointer in a new WeldPathSegment that owns it, or return null for a
  /// zero pointer.
  /// </summary>
  private WeldPathSegment getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.WeldPathSegmentList_getitem(swigCPtr, index);
    WeldPathSegment ret = (cPtr == IntPtr.Zero) ? null : new WeldPathSegment(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, WeldPathSegment val) {
    ModelPINVOKE.WeldPathSegmentList_setitem(swigCPtr, index, WeldPathSegment.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(WeldPathSegmentList values) {
    ModelPINVOKE.WeldPathSegmentList_AddRange(swigCPtr, WeldPathSegmentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeldPathSegmentList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.WeldPathSegmentList_GetRange(swigCPtr, index, count);
    WeldPathSegmentList ret = (cPtr == IntPtr.Zero) ? null : new WeldPathSegmentList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, WeldPathSegment x) {
    ModelPINVOKE.WeldPathSegmentList_Insert(swigCPtr, index, WeldPathSegment.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, WeldPathSegmentList values) {
    ModelPINVOKE.WeldPathSegmentList_InsertRange(swigCPtr, index, WeldPathSegmentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.WeldPathSegmentList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.WeldPathSegmentList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static WeldPathSegmentList Repeat(WeldPathSegment value, int count) {
    IntPtr cPtr = ModelPINVOKE.WeldPathSegmentList_Repeat(WeldPathSegment.getCPtr(value), count);
    WeldPathSegmentList ret = (cPtr == IntPtr.Zero) ? null : new WeldPathSegmentList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.WeldPathSegmentList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.WeldPathSegmentList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, WeldPathSegmentList values) {
    ModelPINVOKE.WeldPathSegmentList_SetRange(swigCPtr, index, WeldPathSegmentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
