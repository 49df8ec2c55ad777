/*
 * Exposes a native list of WeldSegment objects as a managed collection supporting indexing,
 * ranges, insertion, removal, reversal and copying. Each member routes through a ModelPINVOKE call
 * on swigCPtr and afterwards rethrows any error the native side left pending. Both the indexer and
 * the copy paths wrap native elements with ownership on, and a zero element pointer comes back as
 * null. Enumeration is index-based, recording Count at creation and halting if the size differs
 * later. Whether the native list is deleted by Dispose or the finalizer depends on swigCMemOwn,
 * which swigRelease clears when passing the list on.
 */
using System; 
using System.Runtime.InteropServices; 
using System.Collections; 
using System.Collections.Generic;

namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public class WeldSegmentList : IEnumerable, IEnumerable<WeldSegment> {
  /// <summary>
  /// Takes over an existing native pointer; cMemoryOwn controls whether Dispose deletes it.
  /// </summary>
  internal WeldSegmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates an empty native list, then adds each item with one native call apiece; an item that is
  /// not a WeldSegment fails the foreach cast with InvalidCastException.
  /// </summary>
  public WeldSegmentList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WeldSegment element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The null check runs only after this() has already allocated the empty native list.
  /// </summary>
  public WeldSegmentList(System.Collections.Generic.IEnumerable<WeldSegment> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WeldSegment element in c) {
      this.Add(element);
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
  /// Both get and set make one native call per access; a zero native pointer from get yields null.
  /// </summary>
  public WeldSegment this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Rejects values below Count: with 4 elements, 3 throws ArgumentOutOfRangeException and 8
  /// reserves 8. The int-to-uint comparison is done as long, so negative values throw instead of
  /// becoming huge unsigned counts.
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

  /// <summary>
  /// Unsigned native size cast to int, fetched again on every read.
  /// </summary>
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

  /// <summary>
  /// Copies everything to the front of the array, leaving validation to the four-argument overload.
  /// </summary>
  public void CopyTo(WeldSegment[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies everything from arrayIndex on; the array must hold arrayIndex plus Count slots.
  /// </summary>
  public void CopyTo(WeldSegment[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count items one native call at a time through getitemcopy. Example: Count 6, index 1,
  /// count 5 passes because 1+5 equals 6, putting items 1 through 5 at array[arrayIndex] onward;
  /// index 2 with the same count throws ArgumentException.
  /// </summary>
  public void CopyTo(int index, WeldSegment[] array, int arrayIndex, int count)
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
  /// Allocates from Count before copying, so an empty list returns an empty array.
  /// </summary>
  public WeldSegment[] ToArray() {
    WeldSegment[] array = new WeldSegment[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<WeldSegment> System.Collections.Generic.IEnumerable<WeldSegment>.GetEnumerator() {
    return new WeldSegmentListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new WeldSegmentListEnumerator(this);
  }

  /// <summary>
  /// foreach on a WeldSegmentList picks this public overload over the interface ones; each call
  /// starts a new enumerator before the first element.
  /// </summary>
  public WeldSegmentListEnumerator GetEnumerator() {
    return new WeldSegmentListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class WeldSegmentListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<WeldSegment> {
    /// <summary>
    /// Source list; its Count is queried live by MoveNext and Reset.
    /// </summary>
    private WeldSegmentList collectionRef;
    /// <summary>
    /// Starts at -1 and moves forward only when MoveNext succeeds.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element fetched at currentIndex, or null once a move fails or Reset or Dispose runs.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at creation, used to notice when elements are added or removed mid-walk.
    /// </summary>
    private int currentSize;

    public WeldSegmentListEnumerator(WeldSegmentList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public WeldSegment Current {
      get {
	// Order of checks: before start, beyond the recorded end, then nothing held.
	if (currentIndex == -1)
	  throw new InvalidOperationException("Enumeration not started.");
	if (currentIndex > currentSize - 1)
	  throw new InvalidOperationException("Enumeration finished.");
	if (currentObject == null)
	  throw new InvalidOperationException("Collection modified.");
	return (WeldSegment)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
	return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while an index remains and the size matches the one recorded. Example:
      // recorded 2, a RemoveAt drops Count to 1, so the next call returns false and stays put.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Reads through the indexer; if native code returns a zero pointer the null left here makes
	// Current throw InvalidOperationException.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // Resets position first, so the enumerator is rewound even if the size check then throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Clears only the position; the underlying list is untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    ModelPINVOKE.WeldSegmentList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(WeldSegment x) {
    // Appends through one native call; the list holds no reference to the managed wrapper x.
    ModelPINVOKE.WeldSegmentList_Add(swigCPtr, WeldSegment.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native unsigned element count used by Count and the Capacity setter.
  /// </summary>
  private uint size() {
    uint ret = ModelPINVOKE.WeldSegmentList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.WeldSegmentList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.WeldSegmentList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeldSegment getitemcopy(int index) {
    // Returns null for a zero pointer, otherwise an owning wrapper around the copy.
    IntPtr cPtr = ModelPINVOKE.WeldSegmentList_getitemcopy(swigCPtr, index);
    WeldSegment ret = (cPtr == IntPtr.Zero) ? null : new WeldSegment(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private WeldSegment getitem(int index) {
    // Also wraps with ownership on, the same flag as getitemcopy above.
    IntPtr cPtr = ModelPINVOKE.WeldSegmentList_getitem(swigCPtr, index);
    WeldSegment ret = (cPtr == IntPtr.Zero) ? null : new WeldSegment(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, WeldSegment val) {
    ModelPINVOKE.WeldSegmentList_setitem(swigCPtr, index, WeldSegment.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(WeldSegmentList values) {
    ModelPINVOKE.WeldSegmentList_AddRange(swigCPtr, WeldSegmentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeldSegmentList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.WeldSegmentList_GetRange(swigCPtr, index, count);
    // A zero pointer gives null; otherwise the caller gets a new owning wrapper.
    WeldSegmentList ret = (cPtr == IntPtr.Zero) ? null : new WeldSegmentList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, WeldSegment x) {
    ModelPINVOKE.WeldSegmentList_Insert(swigCPtr, index, WeldSegment.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, WeldSegmentList values) {
    ModelPINVOKE.WeldSegmentList_InsertRange(swigCPtr, index, WeldSegmentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.WeldSegmentList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.WeldSegmentList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static WeldSegmentList Repeat(WeldSegment value, int count) {
    // Static builder for a new owned list from value and count; null when the pointer is zero.
    IntPtr cPtr = ModelPINVOKE.WeldSegmentList_Repeat(WeldSegment.getCPtr(value), count);
    WeldSegmentList ret = (cPtr == IntPtr.Zero) ? null : new WeldSegmentList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.WeldSegmentList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.WeldSegmentList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, WeldSegmentList values) {
    ModelPINVOKE.WeldSegmentList_SetRange(swigCPtr, index, WeldSegmentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every public constructor allocates a new native list flagged as owned; pending errors are
  /// checked only after the chained constructor has stored the handle.
  /// </summary>
  public WeldSegmentList(int capacity) : this(ModelPINVOKE.new_WeldSegmentList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeldSegmentList() : this(ModelPINVOKE.new_WeldSegmentList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source's handle; a null other is turned into a zero handle by getCPtr.
  /// </summary>
  public WeldSegmentList(WeldSegmentList other) : this(ModelPINVOKE.new_WeldSegmentList__SWIG_1(WeldSegmentList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null maps to a zero handle for native calls such as SetRange and InsertRange.
  /// </summary>
  internal static HandleRef getCPtr(WeldSegmentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands deletion duty to the caller by clearing the flag before Dispose(false), which then
  /// zeroes the handle without deleting, and returns the saved handle. Non-owning wrappers throw
  /// ApplicationException; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WeldSegmentList obj) {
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

  ~WeldSegmentList() {
    // Falls back to Dispose(false) when nothing disposed the wrapper; a zeroed handle makes this a
    // no-op.
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    // The lock plus the cleared flag ensure the native delete runs at most once; non-owning
    // wrappers just drop the handle.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_WeldSegmentList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;
}

}
