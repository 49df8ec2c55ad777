namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

/// <summary>
///   <para>A list of polygons, with list and collection interfaces.</para>
/// </summary>
public class PolygonList : global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<Polygon>
 {
  /// <summary>
  /// The wrapped native list pointer; zeroed once the list is disposed.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; protected so subclasses can see it.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native list without copying; cMemoryOwn decides who frees it.
  /// </summary>
  internal PolygonList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts from an empty native list and appends in enumeration order; a non-Polygon element makes
  /// the foreach cast throw.
  /// </summary>
  public PolygonList(global::System.Collections.IEnumerable c): this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (Polygon element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the untyped overload, but elements are already typed.
  /// </summary>
  public PolygonList(global::System.Collections.Generic.IEnumerable<Polygon> c): this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (Polygon element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// <para>Create an empty list.</para>
  /// </summary>
  public PolygonList() : this(PrimitivesPINVOKE.new_PolygonList__SWIG_0(), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Create a list that is a copy of <c>other</c>.</para>
  /// </summary>
  public PolygonList(PolygonList other) : this(PrimitivesPINVOKE.new_PolygonList__SWIG_1(PolygonList.getCPtr(other)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Create a list, with space for up to <c>capacity</c> polygons.</para>
  /// </summary>
  public PolygonList(int capacity) : this(PrimitivesPINVOKE.new_PolygonList__SWIG_2(capacity), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(PolygonList obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives native ownership to the caller; a non-owning list cannot give away what it does not own.
  /// </summary>
  internal static HandleRef swigRelease(PolygonList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so Dispose only zeroes the handle and leaves the native list
      // alive.
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PolygonList() {
    Dispose(false);
  }

  /// <summary>
  /// Virtual and internal so subclasses can extend cleanup; the lock and zero check make it run at
  /// most once.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_PolygonList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <value>
  /// Gets a value indicating whether the collection has a fixed size.
  /// </value>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <value>
  /// Gets a value indicating whether the collection is read-only.
  /// </value>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets or sets the element at the given index.
  /// </summary>
  public Polygon this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <value>
  /// The number of elements that the PolygonList can contain.
  /// </value>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Capacity may not drop below the current element count; shrinking past it would lose
      // elements.
      if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
      // Negative values are already rejected above, since they are less than size(), so the uint
      // cast cannot wrap.
      reserve((uint)value);
    }
  }

  /// <value>
  /// The number of elements actually contained in the PolygonList.
  /// </value>
  public int Count {
    get {
      // The native size is unsigned; counts above int.MaxValue would wrap negative here.
      return (int)size();
    }
  }

  /// <value>
  /// Gets a value indicating whether access to the collection is synchronized (thread-safe).
  /// </value>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the entire PolygonList to a compatible one-dimensional array, starting at the target index.
  /// </summary>
  /// <param name="array">The one-dimensional array to copy to.</param>
  public void CopyTo(Polygon[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the entire PolygonList to a compatible one-dimensional array, starting at the specified index of the target array.
  /// </summary>
  /// <param name="array">The one-dimensional array to copy to.</param>
  /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
  public void CopyTo(Polygon[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies a range of elements from the PolygonList to a compatible one-dimensional array, starting at the specified index of the target array.
  /// </summary>
  /// <param name="index">The zero-based index in the source PolygonList at which copying begins.</param>
  /// <param name="array">The one-dimensional array to copy to.</param>
  /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
  /// <param name="count">The number of elements to copy.</param>
  public void CopyTo(int index, Polygon[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // The combined range check runs after the sign checks, so both sums here involve only
    // non-negative values.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Each element is copied natively, so the array holds polygons independent of the list.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Creates an array from a <c>PolygonList</c>.
  /// </summary>
  public Polygon[] ToArray()
  {
    // Count is read once; a list changed between this and CopyTo would throw from the range check.
    Polygon[] array = new Polygon[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<Polygon> global::System.Collections.Generic.IEnumerable<Polygon>.GetEnumerator() {
    return new PolygonListEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new PolygonListEnumerator(this);
  }

  /// <returns>
  /// An enumerator that can be used to iterate through the collection.
  /// </returns>
  public PolygonListEnumerator GetEnumerator() {
    return new PolygonListEnumerator(this);
  }

  /// <summary>
  /// Supports type-safe iteration over a <see cref="PolygonList"/>.
  /// </summary>
  public sealed class PolygonListEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<Polygon>
  {
    private PolygonList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolygonListEnumerator"/> class.
    /// </summary>
    /// <param name="collection">The collection that should be enumerated.</param>
    public PolygonListEnumerator(PolygonList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured at start; any later change in Count ends enumeration as modified.
      currentSize = collectionRef.Count;
    }

    /// <value>
    /// Gets the current element in the collection.
    /// </value>
    public Polygon Current {
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        // Past-the-end is checked against the captured size, not the live count.
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        // A null current after a started walk means MoveNext saw a size change or reached the end.
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (Polygon)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances the enumerator to the next element in the collection.
    /// </summary>
    /// <returns>
    /// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
    /// </returns>
    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Fails when the end is reached or the count differs from the start; insertions balanced by
      // removals go unnoticed.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so each step makes a new owned Polygon wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Sets the enumerator to its initial position, which is before the first element in the collection.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Reset still clears position first, then reports a size change as a modification.
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

/// <summary>
/// <para>Erases all of the elements.</para>
/// </summary>
  public void Clear() {
    PrimitivesPINVOKE.PolygonList_Clear(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Adds an element to the end.</para>
/// </summary>
  public void Add(Polygon x) {
    PrimitivesPINVOKE.PolygonList_Add(swigCPtr, Polygon.getCPtr(x));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = PrimitivesPINVOKE.PolygonList_size(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PrimitivesPINVOKE.PolygonList_capacity(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PrimitivesPINVOKE.PolygonList_reserve(swigCPtr, n);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private Polygon getitemcopy(int index) {
    IntPtr cPtr = PrimitivesPINVOKE.PolygonList_getitemcopy(swigCPtr, index);
    // A zero pointer from native becomes null; otherwise the caller owns an independent copy.
    Polygon ret = (cPtr == IntPtr.Zero) ? null : new Polygon(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Polygon getitem(int index) {
    // The result is wrapped as owned, so the returned Polygon frees its native memory when
    // finalized.
    IntPtr cPtr = PrimitivesPINVOKE.PolygonList_getitem(swigCPtr, index);
    Polygon ret = (cPtr == IntPtr.Zero) ? null : new Polygon(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Polygon val) {
    // The element is passed by handle; the caller keeps its wrapper, and the native side stores
    // its own value.
    PrimitivesPINVOKE.PolygonList_setitem(swigCPtr, index, Polygon.getCPtr(val));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Adds the elements of a list to the end.</para>
  /// </summary>
  public void AddRange(PolygonList values) {
    PrimitivesPINVOKE.PolygonList_AddRange(swigCPtr, PolygonList.getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Retrieves a range of elements.</para>
  /// </summary>
  /// <remarks>
  /// <para><c>index</c> specifies the first element of the range and <c>count</c> specifies how many elements are copied.</para>
  /// </remarks>
  public PolygonList GetRange(int index, int count) {
    IntPtr cPtr = PrimitivesPINVOKE.PolygonList_GetRange(swigCPtr, index, count);
    // GetRange returns a new list owned by the caller; a zero pointer becomes null.
    PolygonList ret = (cPtr == IntPtr.Zero) ? null : new PolygonList(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Inserts an element before the designated position.</para>
  /// </summary>
  /// <remarks>
  /// <para>The index zero inserts before the first element. The index one inserts after the first element. The index <c>Count</c> behaves like the <c>Add()</c> method.</para>
  /// </remarks>
  public void Insert(int index, Polygon x) {
    PrimitivesPINVOKE.PolygonList_Insert(swigCPtr, index, Polygon.getCPtr(x));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Inserts one list into another. The first element of the added range is at the designated position.</para>
  /// </summary>
  public void InsertRange(int index, PolygonList values) {
    PrimitivesPINVOKE.PolygonList_InsertRange(swigCPtr, index, PolygonList.getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Erases the element at the specified position. Shifts all elements after <c>index</c> one position to the front.</para>
  /// </summary>
  public void RemoveAt(int index) {
    PrimitivesPINVOKE.PolygonList_RemoveAt(swigCPtr, index);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Erases a range of elements from the list. Shifts all elements after the range to the front.</para>
  /// </summary>
  public void RemoveRange(int index, int count) {
    PrimitivesPINVOKE.PolygonList_RemoveRange(swigCPtr, index, count);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Create a list with <c>count</c> polygons, all set to <c>value</c>.</para>
  /// </summary>
  public static PolygonList Repeat(Polygon value, int count) {
    IntPtr cPtr = PrimitivesPINVOKE.PolygonList_Repeat(Polygon.getCPtr(value), count);
    // A new owned list; a zero pointer from native becomes null.
    PolygonList ret = (cPtr == IntPtr.Zero) ? null : new PolygonList(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Reverses the order of all elements in the list.</para>
  /// </summary>
  public void Reverse() {
    PrimitivesPINVOKE.PolygonList_Reverse__SWIG_0(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Reverses the order of <c>count</c> elements in the list, starting at <c>index</c>.</para>
  /// </summary>
  public void Reverse(int index, int count) {
    PrimitivesPINVOKE.PolygonList_Reverse__SWIG_1(swigCPtr, index, count);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Copies the elements from <c>values</c> into this list, starting at <c>index</c> and overwriting existing entries.</para>
  /// </summary>
  public void SetRange(int index, PolygonList values) {
    PrimitivesPINVOKE.PolygonList_SetRange(swigCPtr, index, PolygonList.getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
