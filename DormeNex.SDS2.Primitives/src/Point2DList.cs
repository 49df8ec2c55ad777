/*
 * Presents a native list of Point2D as a .NET collection with indexing, range operations, copying
 * and enumeration. Element access goes through three private native calls: getitem returns a
 * wrapper that does not own the element, getitemcopy returns an owned one, and setitem stores a
 * value. The indexer and enumerator use getitem, while CopyTo and ToArray use getitemcopy. The
 * nested enumerator remembers the count it started with and stops as soon as the count differs.
 * Native memory is freed through Dispose or the finalizer when swigCMemOwn is set, and swigRelease
 * passes that duty to a caller.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

public class Point2DList : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<Point2D> {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal Point2DList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts from an empty native list and adds items one at a time; every element is cast to
  /// Point2D, so a foreign type throws InvalidCastException partway through.
  /// </summary>
  public Point2DList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Point2D element in c) {
      this.Add(element);
    }
  }

  public Point2DList(System.Collections.Generic.IEnumerable<Point2D> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Point2D element in c) {
      this.Add(element);
    }
  }

  public Point2DList() : this(PrimitivesPINVOKE.new_Point2DList__SWIG_0(), true) {
  }

  public Point2DList(Point2DList other) : this(PrimitivesPINVOKE.new_Point2DList__SWIG_1(getCPtr(other)), true) {
  if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// capacity only pre-sizes storage; the new list still has Count 0.
  /// </summary>
  public Point2DList(int capacity) : this(PrimitivesPINVOKE.new_Point2DList__SWIG_2(capacity), true) {
  }

  internal static HandleRef getCPtr(Point2DList obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper; otherwise clears ownership before Dispose so the list
  /// survives, and returns the handle, leaving this wrapper with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Point2DList obj) {
    if (obj != null) {
        if (!obj.swigCMemOwn)
            throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose(false);
        return ptr;
    } else {
        return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Point2DList() {
    Dispose(false);
  }

  /// <summary>
  /// The lock and the flag cleared before delete mean owned memory is deleted at most once; the
  /// handle is zeroed in both cases.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_Point2DList(swigCPtr);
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
  /// The element is wrapped with ownership true, so the returned Point2D is responsible for
  /// deleting what the native call returned.
  /// </summary>
  private Point2D getitemcopy(int index) {
    Point2D element = new Point2D(PrimitivesPINVOKE.Point2DList_getitemcopy(swigCPtr, index), true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return element;
  }

  /// <summary>
  /// The element is wrapped with ownership false, so this Point2D never deletes the native pointer
  /// it holds.
  /// </summary>
  private Point2D getitem(int index) {
    Point2D element = new Point2D(PrimitivesPINVOKE.Point2DList_getitem(swigCPtr, index), false);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return element;
  }

  private void setitem(int index, Point2D val) {
    PrimitivesPINVOKE.Point2DList_setitem(swigCPtr, index, Point2D.getCPtr(val));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point2D this[int index] {
    get {
		  return getitem(index);
    }
    set {
		  setitem(index, value);
    }
  }

  /// <summary>
  /// Shrinking below the element count throws, and since the size is never negative, any negative
  /// value throws too; with Count 5, setting 3 throws and setting 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)(value));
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

  /// <summary>
  /// Copies the whole list to the start of array; array must hold at least Count elements.
  /// </summary>
  public void CopyTo(Point2D[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Point2D[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates before copying anything, so a failed call leaves array untouched; for example index
  /// 2 and count 3 on a list of 4 gives 5 &gt; 4 and throws ArgumentException. Each slot gets an
  /// owned copy from getitemcopy.
  /// </summary>
  public void CopyTo(int index, Point2D[] array, int arrayIndex, int count)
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
  /// Sized from Count before copying, so the array holds exactly one owned copy per element.
  /// </summary>
  public Point2D[] ToArray() {
    Point2D[] array = new Point2D[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<Point2D> System.Collections.Generic.IEnumerable<Point2D>.GetEnumerator() {
    return new Point2DListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Point2DListEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this strongly typed method; the two explicit interface versions return the
  /// same enumerator type.
  /// </summary>
  public Point2DListEnumerator GetEnumerator() {
    return new Point2DListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Point2DListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Point2D>, IDisposable
    {
    /// <summary>
    /// currentSize is the count taken at construction; MoveNext compares the live count against it
    /// to detect adds and removes.
    /// </summary>
    private Point2DList collectionRef;
    private int currentIndex;
    /// <summary>
    /// Null marks that no valid element is loaded, which Current turns into an
    /// InvalidOperationException.
    /// </summary>
    private object currentObject;
    private int currentSize;

    public Point2DListEnumerator(Point2DList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Point2D Current {
      get {
        if (this.currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // With currentIndex capped by MoveNext at currentSize - 1, most failures after the last
        // element are reported by the null check below rather than this one.
        if (this.currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (this.currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Point2D)this.currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator.MoveNext()
    public bool MoveNext() {
      // Moves only while a next position exists and the count still equals the starting count; for
      // a list of 3 that grows to 4 mid-walk, the next call returns false and clears
      // currentObject.
      int actualSize = collectionRef.Count;
      bool moveOkay = (this.currentIndex + 1 < actualSize) && (actualSize == currentSize);
      if (moveOkay) {
        this.currentIndex++;
        // Goes through the indexer, so the stored element is a non-owning wrapper.
        this.currentObject = this.collectionRef[this.currentIndex];
      } else {
        this.currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset()
    public void Reset() {
      // Rewinds before checking, so the enumerator is reset even when it then throws; currentSize
      // is not refreshed, so a list whose count changed keeps failing.
      this.currentIndex = -1;
      this.currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Releases no native memory; it only rewinds the cursor.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Clear() {
    PrimitivesPINVOKE.Point2DList_Clear(swigCPtr);
  }

  public void Add(Point2D x) {
    PrimitivesPINVOKE.Point2DList_Add(swigCPtr, Point2D.getCPtr(x));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count casts this unsigned result to int.
  /// </summary>
  private uint size() {
    uint ret = PrimitivesPINVOKE.Point2DList_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = PrimitivesPINVOKE.Point2DList_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    PrimitivesPINVOKE.Point2DList_reserve(swigCPtr, n);
  }

  /// <summary>
  /// values is passed by handle; a null list becomes a zero handle.
  /// </summary>
  public void AddRange(Point2DList values) {
    PrimitivesPINVOKE.Point2DList_AddRange(swigCPtr, getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning list, or null when the native call returns a zero pointer.
  /// </summary>
  public Point2DList GetRange(int index, int count) {
    IntPtr cPtr = PrimitivesPINVOKE.Point2DList_GetRange(swigCPtr, index, count);
    Point2DList ret = (cPtr == IntPtr.Zero) ? null : new Point2DList(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Point2D x) {
    PrimitivesPINVOKE.Point2DList_Insert(swigCPtr, index, Point2D.getCPtr(x));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Point2DList values) {
    PrimitivesPINVOKE.Point2DList_InsertRange(swigCPtr, index, getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PrimitivesPINVOKE.Point2DList_RemoveAt(swigCPtr, index);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PrimitivesPINVOKE.Point2DList_RemoveRange(swigCPtr, index, count);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owning list holding count entries made from value, or null for a zero
  /// pointer.
  /// </summary>
  public static Point2DList Repeat(Point2D value, int count) {
    IntPtr cPtr = PrimitivesPINVOKE.Point2DList_Repeat(Point2D.getCPtr(value), count);
    Point2DList ret = (cPtr == IntPtr.Zero) ? null : new Point2DList(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PrimitivesPINVOKE.Point2DList_Reverse__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Reverses only count elements starting at index; the parameterless overload reverses the whole
  /// list.
  /// </summary>
  public void Reverse(int index, int count) {
    PrimitivesPINVOKE.Point2DList_Reverse__SWIG_1(swigCPtr, index, count);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those from values instead of inserting them.
  /// </summary>
  public void SetRange(int index, Point2DList values) {
    PrimitivesPINVOKE.Point2DList_SetRange(swigCPtr, index, getCPtr(values));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
