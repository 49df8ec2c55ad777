/*
 * Presents a native list of doubles as an IList<double>. Every read, write and resize goes through
 * the native handle, so the managed object keeps no copy of the elements. Most public members
 * forward one native call and then rethrow any exception the native side left pending. Count,
 * Capacity and the indexer sit on the private size, capacity, reserve, getitem and setitem
 * helpers. CopyTo validates its arguments in managed code and copies one element at a time, and
 * the nested enumerator reads through the indexer while watching the count for changes. An owned
 * native list is deleted on disposal or finalization.
 */
namespace DormeNex.SDS2.Primitives {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class DoubleList : System.Collections.IEnumerable, IList<double> {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native list. Only when cMemoryOwn is true will Dispose delete it. GetRange
  /// and Repeat use this with true for the lists they receive.
  /// </summary>
  internal DoubleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts from an empty native list and appends elements one at a time. foreach casts each
  /// element to double, so a boxed non-double such as an int 1 throws InvalidCastException partway
  /// through filling.
  /// </summary>
  public DoubleList(System.Collections.IEnumerable c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (double element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same filling as the non-generic overload, but with no casts needed; a null source throws
  /// before anything is added.
  /// </summary>
  public DoubleList(IEnumerable<double> c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (double element in c) {
      this.Add(element);
    }
  }

  public DoubleList() : this(PrimitivesPINVOKE.new_DoubleList__SWIG_0(), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed to native code as a zero handle through getCPtr.
  /// </summary>
  public DoubleList(DoubleList other) : this(PrimitivesPINVOKE.new_DoubleList__SWIG_1(DoubleList.getCPtr(other)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to native code; a negative value is not checked here.
  /// </summary>
  public DoubleList(int capacity) : this(PrimitivesPINVOKE.new_DoubleList__SWIG_2(capacity), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DoubleList obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native list to the caller and leaves this wrapper with a zero handle.
  /// Throws if this wrapper does not own the list.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DoubleList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~DoubleList() {
    Dispose(false);
  }

  /// <summary>
  /// Locked, and idempotent because the handle is zeroed after the first run. A wrapper that does
  /// not own the list skips the native delete.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_DoubleList(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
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
  /// Reads use getitem while CopyTo uses getitemcopy; both take the index to native code unchecked.
  /// </summary>
  public double this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting below the current size throws; for example, with 5 elements, Capacity = 3 fails while
  /// Capacity = 10 reserves room for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)(value));
    }
  }

  /// <summary>
  /// Native size is unsigned; the cast to int is how it becomes a managed count.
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
  /// Both short overloads copy the whole list starting at element 0, so the array must have Count
  /// free slots from the start index.
  /// </summary>
  public void CopyTo(double[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(double[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, double[] array, int arrayIndex, int count)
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
    // Range check, for example: with Count 5, index 2 and count 4 gives 6 > 5 and throws; with
    // index 1 and count 4, it passes if the array has room from arrayIndex.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // SetValue is used rather than an indexed store, so each element makes its own native call.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Allocates exactly Count slots. An empty list returns an empty array.
  /// </summary>
  public double[] ToArray() {
    double[] array = new double[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// All three GetEnumerator forms return the same type-safe enumerator. The public one lets
  /// foreach use it without an interface cast.
  /// </summary>
  IEnumerator<double> System.Collections.Generic.IEnumerable<double>.GetEnumerator() {
    return new DoubleListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new DoubleListEnumerator(this);
  }

  public DoubleListEnumerator GetEnumerator() {
    return new DoubleListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DoubleListEnumerator : System.Collections.IEnumerator, IEnumerator<double>, IDisposable
  {
    /// <summary>
    /// currentSize is the count captured at construction; MoveNext and Reset compare against it to
    /// detect adds or removals. currentObject holds the boxed current value, and null means there
    /// is no valid current element.
    /// </summary>
    private DoubleList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public DoubleListEnumerator(DoubleList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public double Current
    {
      get
      {
        // Order matters: before the first MoveNext the index is -1. After a MoveNext that returns
        // false, currentObject is null, so Current throws "Collection modified." even at the
        // normal end.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (double)currentObject;
      }
    }

    // IEnumerator
    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    // IEnumerator
    public bool MoveNext()
    {
      // Advances only if another element exists and the count has not changed. On an empty list, 0
      // < 0 is false, so the first call returns false.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        // Clearing the value makes Current throw after a failed move instead of returning a stale
        // element.
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator
    public void Reset()
    {
      // The position is reset before the size check, so the enumerator is rewound even when Reset
      // throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the position; the list itself is untouched and still owned by its wrapper.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }


  public void Clear() {
    PrimitivesPINVOKE.DoubleList_Clear(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(double x) {
    PrimitivesPINVOKE.DoubleList_Add(swigCPtr, x);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = PrimitivesPINVOKE.DoubleList_size(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PrimitivesPINVOKE.DoubleList_capacity(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PrimitivesPINVOKE.DoubleList_reserve(swigCPtr, n);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  private double getitemcopy(int index) {
    double ret = PrimitivesPINVOKE.DoubleList_getitemcopy(swigCPtr, index);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double getitem(int index) {
    double ret = PrimitivesPINVOKE.DoubleList_getitem(swigCPtr, index);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, double val) {
    PrimitivesPINVOKE.DoubleList_setitem(swigCPtr, index, val);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the native contents of values; a null values is passed as a zero handle.
  /// </summary>
  public void AddRange(DoubleList values) {
    PrimitivesPINVOKE.DoubleList_AddRange(swigCPtr, DoubleList.getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list is a new native list owned by the new wrapper. A zero pointer from native
  /// code gives null.
  /// </summary>
  public DoubleList GetRange(int index, int count) {
    IntPtr cPtr = PrimitivesPINVOKE.DoubleList_GetRange(swigCPtr, index, count);
    DoubleList ret = (cPtr == IntPtr.Zero) ? null : new DoubleList(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, double x) {
    PrimitivesPINVOKE.DoubleList_Insert(swigCPtr, index, x);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DoubleList values) {
    PrimitivesPINVOKE.DoubleList_InsertRange(swigCPtr, index, DoubleList.getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PrimitivesPINVOKE.DoubleList_RemoveAt(swigCPtr, index);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PrimitivesPINVOKE.DoubleList_RemoveRange(swigCPtr, index, count);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned list of count copies of value. For example, Repeat(1.5, 3) holds 1.5, 1.5,
  /// 1.5.
  /// </summary>
  public static DoubleList Repeat(double value, int count) {
    IntPtr cPtr = PrimitivesPINVOKE.DoubleList_Repeat(value, count);
    DoubleList ret = (cPtr == IntPtr.Zero) ? null : new DoubleList(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PrimitivesPINVOKE.DoubleList_Reverse__SWIG_0(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PrimitivesPINVOKE.DoubleList_Reverse__SWIG_1(swigCPtr, index, count);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values; bounds are left to native
  /// code.
  /// </summary>
  public void SetRange(int index, DoubleList values) {
    PrimitivesPINVOKE.DoubleList_SetRange(swigCPtr, index, DoubleList.getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove compare values on the native side, so equality for
  /// doubles follows that code.
  /// </summary>
  public bool Contains(double value) {
    bool ret = PrimitivesPINVOKE.DoubleList_Contains(swigCPtr, value);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(double value) {
    int ret = PrimitivesPINVOKE.DoubleList_IndexOf(swigCPtr, value);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(double value) {
    int ret = PrimitivesPINVOKE.DoubleList_LastIndexOf(swigCPtr, value);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result, which reports whether an element was removed.
  /// </summary>
  public bool Remove(double value) {
    bool ret = PrimitivesPINVOKE.DoubleList_Remove(swigCPtr, value);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
