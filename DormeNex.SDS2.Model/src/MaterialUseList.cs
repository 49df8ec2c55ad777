/*
 * Presents a native list of MaterialUse objects as a managed collection with indexing, range,
 * insert, remove, reverse and copy operations. Every operation forwards to a ModelPINVOKE call on
 * the handle in swigCPtr and then rethrows any pending native error. The indexer returns wrappers
 * created with ownership off, while CopyTo and ToArray fetch copies created with ownership on. The
 * nested enumerator walks the list by index, taking Count at the start and stopping if the size
 * changes. swigCMemOwn decides whether Dispose or the finalizer deletes the native list, and
 * swigRelease hands that duty to another owner.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public class MaterialUseList : IEnumerable, IEnumerable<MaterialUse> {
  /// <summary>
  /// Wraps an existing native list; cMemoryOwn says whether this wrapper must delete it when
  /// disposed.
  /// </summary>
  internal MaterialUseList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts from an empty native list and appends each element with one native Add apiece; an
  /// element that is not a MaterialUse makes the foreach cast throw InvalidCastException.
  /// </summary>
  public MaterialUseList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (MaterialUse element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The empty native list is already created by this() before the null check runs, so a null
  /// argument throws after that allocation.
  /// </summary>
  public MaterialUseList(System.Collections.Generic.IEnumerable<MaterialUse> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (MaterialUse element in c) {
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
  /// Getting wraps the native element with ownership off, unlike CopyTo which asks for an owned
  /// copy; setting passes the value's native handle.
  /// </summary>
  public MaterialUse this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Shrinking below Count is refused: with Count 3, setting 2 throws ArgumentOutOfRangeException
  /// while 10 calls reserve(10). The int is compared with the unsigned size as a long, so a
  /// negative value also throws instead of wrapping.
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
  /// The unsigned native size is cast to int and read live on each access.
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
  /// Copies the whole list to the start of the array; all checks happen in the four-argument
  /// overload.
  /// </summary>
  public void CopyTo(MaterialUse[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the whole list starting at arrayIndex, so the array needs at least arrayIndex plus
  /// Count slots.
  /// </summary>
  public void CopyTo(MaterialUse[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Each element is fetched as a copy via getitemcopy, one native call per item. Example: Count 5,
  /// index 2, count 3 passes since 2+3 is not above 5, and fills array[arrayIndex] onward with
  /// items 2, 3 and 4; count 4 would throw ArgumentException.
  /// </summary>
  public void CopyTo(int index, MaterialUse[] array, int arrayIndex, int count)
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
  /// The array is sized from Count first, so an empty list gives an empty array.
  /// </summary>
  public MaterialUse[] ToArray() {
    MaterialUse[] array = new MaterialUse[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<MaterialUse> System.Collections.Generic.IEnumerable<MaterialUse>.GetEnumerator() {
    return new MaterialUseListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MaterialUseListEnumerator(this);
  }

  /// <summary>
  /// A foreach over a MaterialUseList binds to this public method rather than the interface ones;
  /// all three return a fresh enumerator positioned before the first element.
  /// </summary>
  public MaterialUseListEnumerator GetEnumerator() {
    return new MaterialUseListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MaterialUseListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<MaterialUse> {
    /// <summary>
    /// The list being walked; every MoveNext and Reset reads its live Count.
    /// </summary>
    private MaterialUseList collectionRef;
    /// <summary>
    /// -1 means not started; it advances only on a successful MoveNext.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element read at currentIndex; null after a failed move, Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was created; MoveNext and Reset compare against it to detect
    /// additions or removals.
    /// </summary>
    private int currentSize;

    public MaterialUseListEnumerator(MaterialUseList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public MaterialUse Current {
      get {
	// Checked in order: not started, past the end recorded at creation, then no element held.
	if (currentIndex == -1)
	  throw new InvalidOperationException("Enumeration not started.");
	if (currentIndex > currentSize - 1)
	  throw new InvalidOperationException("Enumeration finished.");
	if (currentObject == null)
	  throw new InvalidOperationException("Collection modified.");
	return (MaterialUse)currentObject;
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
      // Moves only when another index exists and the size still equals the recorded one. Example:
      // recorded size 3, then an Add makes Count 4, so the next call returns false without
      // advancing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Goes through the indexer, so each element comes back as a non-owning wrapper.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // Position is rewound before the size check, so even when Reset throws the enumerator is
      // already back before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only the position is cleared; the list itself is left alive and undisposed.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    ModelPINVOKE.MaterialUseList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(MaterialUse x) {
    // One native call appends the element; the list keeps no reference to the managed wrapper x.
    ModelPINVOKE.MaterialUseList_Add(swigCPtr, MaterialUse.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned native count behind Count and the Capacity check.
  /// </summary>
  private uint size() {
    uint ret = ModelPINVOKE.MaterialUseList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.MaterialUseList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.MaterialUseList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MaterialUse getitemcopy(int index) {
    // Passes true as the ownership flag for the returned copy; getitem below passes false.
    MaterialUse ret = new MaterialUse(ModelPINVOKE.MaterialUseList_getitemcopy(swigCPtr, index), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MaterialUse getitem(int index) {
    MaterialUse ret = new MaterialUse(ModelPINVOKE.MaterialUseList_getitem(swigCPtr, index), false);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, MaterialUse val) {
    ModelPINVOKE.MaterialUseList_setitem(swigCPtr, index, MaterialUse.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MaterialUseList values) {
    ModelPINVOKE.MaterialUseList_AddRange(swigCPtr, MaterialUseList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialUseList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.MaterialUseList_GetRange(swigCPtr, index, count);
    // A zero native pointer yields null instead of a wrapper; otherwise the new list is owned by
    // its wrapper.
    MaterialUseList ret = (cPtr == IntPtr.Zero) ? null : new MaterialUseList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, MaterialUse x) {
    ModelPINVOKE.MaterialUseList_Insert(swigCPtr, index, MaterialUse.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MaterialUseList values) {
    ModelPINVOKE.MaterialUseList_InsertRange(swigCPtr, index, MaterialUseList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.MaterialUseList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.MaterialUseList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MaterialUseList Repeat(MaterialUse value, int count) {
    // Static: builds a new owned native list from value and count, with null for a zero pointer.
    IntPtr cPtr = ModelPINVOKE.MaterialUseList_Repeat(MaterialUse.getCPtr(value), count);
    MaterialUseList ret = (cPtr == IntPtr.Zero) ? null : new MaterialUseList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.MaterialUseList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.MaterialUseList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MaterialUseList values) {
    ModelPINVOKE.MaterialUseList_SetRange(swigCPtr, index, MaterialUseList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each public constructor builds a new native list and marks it owned; the pending-error check
  /// runs after the chained constructor has already stored the handle.
  /// </summary>
  public MaterialUseList(int capacity) : this(ModelPINVOKE.new_MaterialUseList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialUseList() : this(ModelPINVOKE.new_MaterialUseList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source list's handle is passed to native code, and a null other becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public MaterialUseList(MaterialUseList other) : this(ModelPINVOKE.new_MaterialUseList__SWIG_1(MaterialUseList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MaterialUseList obj) {
    // A null list maps to a zero handle for native calls such as AddRange and InsertRange.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty to the caller: the flag is cleared before Dispose(false), so Dispose
  /// zeroes this wrapper's handle without deleting and the saved handle is returned. A wrapper that
  /// never owned its list throws ApplicationException; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(MaterialUseList obj) {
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

  ~MaterialUseList() {
    // Runs Dispose(false) if nothing disposed the wrapper earlier; since Dispose zeroes the
    // handle, a second run deletes nothing.
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    // The lock and the cleared flag together make deletion happen at most once per wrapper; a
    // non-owning wrapper only forgets its handle.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_MaterialUseList(swigCPtr);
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
