/*
 * Presents a native list of GratingEnd items as a .NET collection with indexing, range operations
 * and enumeration. Most methods forward to ModelPINVOKE with the list handle and then rethrow any
 * pending native exception. Size and capacity come back as uint and are cast to int for Count and
 * Capacity. The nested enumerator reads items through the indexer and stops when Count changes
 * from the value it saw at creation. The native list is deleted by Dispose, which the finalizer
 * calls, unless swigRelease has handed ownership to the caller.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class GratingEndList : IEnumerable
    , IEnumerable<GratingEnd>
 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal GratingEndList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Chains to the empty-list constructor and then adds items one at a time. The foreach casts each
  /// element to GratingEnd, so an item of another type throws InvalidCastException partway through,
  /// after earlier items were already added.
  /// </summary>
  public GratingEndList(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GratingEnd element in c) {
      this.Add(element);
    }
  }

  public GratingEndList(IEnumerable<GratingEnd> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GratingEnd element in c) {
      this.Add(element);
    }
  }

  public GratingEndList() : this(ModelPINVOKE.new_GratingEndList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from other's handle. A null other is passed on as a zero handle.
  /// </summary>
  public GratingEndList(GratingEndList other) : this(ModelPINVOKE.new_GratingEndList__SWIG_1(GratingEndList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public GratingEndList(int capacity) : this(ModelPINVOKE.new_GratingEndList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(GratingEndList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. It throws when this wrapper does not own the list.
  /// Otherwise it clears ownership first, so the Dispose(false) that follows only zeroes the handle
  /// and does not delete, and the saved pointer is returned.
  /// </summary>
  internal static HandleRef swigRelease(GratingEndList obj) {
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

  /// <summary>
  /// When the wrapper is collected, this runs Dispose(false), which deletes the native list only if
  /// the wrapper still owns it.
  /// </summary>
  ~GratingEndList() {
    Dispose(false);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both deleting. The handle is zeroed
  /// whether the list was owned or not.
  /// </summary>
  virtual internal void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_GratingEndList(swigCPtr);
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

  public GratingEnd this[int index]  {
    set {
      setitem(index, value);
    }
    get {
      return getitem(index);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    }
    // size() is a uint, so the comparison is done as long. A negative value is therefore less than
    // any size and throws here, before the cast to uint. For example, with Count 5, setting
    // Capacity to 3 or to -1 throws.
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

  public void CopyTo(GratingEnd[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(GratingEnd[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// The arguments are checked before anything is copied, so a bad range leaves the array
  /// unchanged. Items are read with getitemcopy, while the indexer uses getitem.
  /// </summary>
  public void CopyTo(int index, GratingEnd[] array, int arrayIndex, int count) {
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
    // Example: with Count 4, index 2 and count 3, the range ends at 5, which is more than 4, so
    // this throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// With an empty list the array has length 0, and CopyTo passes every check without copying
  /// anything.
  /// </summary>
  public GratingEnd[] ToArray() {
    GratingEnd[] array = new GratingEnd[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<GratingEnd> IEnumerable<GratingEnd>.GetEnumerator() {
    return new GratingEndListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new GratingEndListEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator type, so foreach over a GratingEndList
  /// binds to it directly. The two interface versions above build the same object.
  /// </summary>
  public GratingEndListEnumerator GetEnumerator() {
    return new GratingEndListEnumerator(this);
  }

  public void Clear() {
    ModelPINVOKE.GratingEndList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GratingEnd x) {
    ModelPINVOKE.GratingEndList_Add(swigCPtr, GratingEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ModelPINVOKE.GratingEndList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.GratingEndList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.GratingEndList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private GratingEnd getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.GratingEndList_getitemcopy(swigCPtr, index);
    GratingEnd ret = (cPtr == IntPtr.Zero) ? null : new GratingEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GratingEnd getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.GratingEndList_getitem(swigCPtr, index);
    GratingEnd ret = (cPtr == IntPtr.Zero) ? null : new GratingEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GratingEnd val) {
    ModelPINVOKE.GratingEndList_setitem(swigCPtr, index, GratingEnd.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GratingEndList values) {
    ModelPINVOKE.GratingEndList_AddRange(swigCPtr, GratingEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public GratingEndList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.GratingEndList_GetRange(swigCPtr, index, count);
    // The range comes back as a new wrapper that owns its native list, or as null when the native
    // side returns a zero pointer.
    GratingEndList ret = (cPtr == IntPtr.Zero) ? null : new GratingEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, GratingEnd x) {
    ModelPINVOKE.GratingEndList_Insert(swigCPtr, index, GratingEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GratingEndList values) {
    ModelPINVOKE.GratingEndList_InsertRange(swigCPtr, index, GratingEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.GratingEndList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.GratingEndList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This static factory builds a new owned list holding count copies of value's native object, or
  /// returns null on a zero pointer.
  /// </summary>
  public static GratingEndList Repeat(GratingEnd value, int count) {
    IntPtr cPtr = ModelPINVOKE.GratingEndList_Repeat(GratingEnd.getCPtr(value), count);
    GratingEndList ret = (cPtr == IntPtr.Zero) ? null : new GratingEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.GratingEndList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.GratingEndList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, GratingEndList values) {
    ModelPINVOKE.GratingEndList_SetRange(swigCPtr, index, GratingEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Walks the list by index, fetching one item per MoveNext. It keeps the Count from construction
/// time and uses it to detect modification.
/// </summary>
public sealed class GratingEndListEnumerator : IEnumerator
    , IEnumerator<GratingEnd>
    {
  private GratingEndList collectionRef;
  private int currentIndex;
  private object currentObject;
  /// <summary>
  /// This holds the Count when the enumerator was created. MoveNext and Reset compare the live
  /// Count against it.
  /// </summary>
  private int currentSize;

  public GratingEndListEnumerator(GratingEndList collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public GratingEnd Current {
    get {
      if (currentIndex == -1)
        throw new InvalidOperationException("Enumeration not started.");
      // Example: with currentSize 3 this throws once currentIndex reaches 3. MoveNext leaves
      // currentIndex at 2 on its last false return, though, so that case falls through to the null
      // check below.
      if (currentIndex > currentSize - 1)
        throw new InvalidOperationException("Enumeration finished.");
      // MoveNext sets this to null when it refuses to advance. A null item returned by the indexer
      // lands here too and reports the same message.
      if (currentObject == null)
        throw new InvalidOperationException("Collection modified.");
      return (GratingEnd)currentObject;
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
    // Example: with 3 items, calls return true for indexes 0, 1 and 2. The fourth call fails
    // because 3 is not less than 3. If an item is added after the first call, size becomes 4,
    // which differs from 3, so MoveNext returns false and leaves currentIndex unchanged. Only a
    // change in Count is detected: replacing an item through the indexer leaves the size equal and
    // enumeration goes on.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      // Reads through the indexer, which calls getitem and wraps the result as a new owning
      // GratingEnd.
      currentObject = collectionRef[currentIndex];
    } else {
      currentObject = null;
    }
    return moveOkay;
  }

  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    // The position is reset before the size check, so after a throw the enumerator is still back
    // at its start.
    if (collectionRef.Count != currentSize) {
      throw new InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// Only the position is cleared. The list and currentSize are kept, and the native list is left
  /// as it is.
  /// </summary>
  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}

}
}
