/*
 * Presents a native list of RectangularPlateEnd values as a .NET collection. The wrapper holds a
 * handle and an ownership flag: construction either adopts an existing native pointer or creates a
 * new native list, and Dispose, the finalizer or swigRelease ends that ownership. Counting,
 * indexing, copying and range edits each forward to one ModelPINVOKE call, followed by a check
 * that rethrows any exception the native side left pending. The nested enumerator reads elements
 * by index through the indexer and stops once the element count differs from the count it saw when
 * created.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class RectangularPlateEndList : IEnumerable<RectangularPlateEnd> {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal RectangularPlateEndList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates an empty native list first, then adds each element. The foreach casts every item to
  /// RectangularPlateEnd, so an item of another type throws InvalidCastException partway, keeping
  /// the items added before it. A null argument throws only after the empty native list exists.
  /// </summary>
  public RectangularPlateEndList(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RectangularPlateEnd element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Works like the non-generic overload, without the per-item cast.
  /// </summary>
  public RectangularPlateEndList(IEnumerable<RectangularPlateEnd> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RectangularPlateEnd element in c) {
      this.Add(element);
    }
  }

  public RectangularPlateEndList() : this(ModelPINVOKE.new_RectangularPlateEndList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed on as a zero handle.
  /// </summary>
  public RectangularPlateEndList(RectangularPlateEndList other) : this(ModelPINVOKE.new_RectangularPlateEndList__SWIG_1(RectangularPlateEndList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public RectangularPlateEndList(int capacity) : this(ModelPINVOKE.new_RectangularPlateEndList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(RectangularPlateEndList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner and requires that this wrapper owns it, else
  /// ApplicationException. Ownership is cleared before Dispose(false), so Dispose only zeroes the
  /// handle and deletes nothing, while the returned HandleRef still holds the original pointer. A
  /// null list yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RectangularPlateEndList obj) {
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
  /// Releases an owned native list if the wrapper is collected while still holding it.
  /// </summary>
  ~RectangularPlateEndList() {
    Dispose(false);
  }

  /// <summary>
  /// The lock and the zeroed handle make a second call do nothing, so the native list is deleted at
  /// most once.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_RectangularPlateEndList(swigCPtr);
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

  public RectangularPlateEnd this[int index]  {
    get {
      return getitem(index);
    } 
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter compares the int value with the uint size() in long arithmetic, so any negative
  /// value, or one below Count, throws ArgumentOutOfRangeException. Example: with Count 5, setting
  /// 3 throws and setting 10 calls reserve(10).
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
  /// The native uint size is cast to int.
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

  public void CopyTo(RectangularPlateEnd[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(RectangularPlateEnd[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All argument checks run before any element is read, so a rejected call copies nothing.
  /// Example: with Count 3, index 1 and count 2 pass because 1+2 is not above 3, while index 2 and
  /// count 2 throw ArgumentException. Elements come from getitemcopy, not from the indexer.
  /// </summary>
  public void CopyTo(int index, RectangularPlateEnd[] array, int arrayIndex, int count) {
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
  /// An empty list gives an empty array.
  /// </summary>
  public RectangularPlateEnd[] ToArray() {
    RectangularPlateEnd[] array = new RectangularPlateEnd[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<RectangularPlateEnd> IEnumerable<RectangularPlateEnd>.GetEnumerator() {
    return new RectangularPlateEndListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new RectangularPlateEndListEnumerator(this);
  }

  /// <summary>
  /// foreach over a RectangularPlateEndList binds to this public method, getting the concrete
  /// enumerator type.
  /// </summary>
  public RectangularPlateEndListEnumerator GetEnumerator() {
    return new RectangularPlateEndListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class RectangularPlateEndListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<RectangularPlateEnd> {

    /// <summary>
    /// The count recorded here is what MoveNext compares against to notice elements added or
    /// removed.
    /// </summary>
    public RectangularPlateEndListEnumerator(RectangularPlateEndList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public RectangularPlateEnd Current {
      // Checks run in order: not started, past the snapshot size, then a null currentObject. After
      // MoveNext returns false at the end of a three-element list, currentIndex stays at 2 and
      // currentObject is null, so the third check throws; a null returned by the indexer lands
      // there too.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (RectangularPlateEnd)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current { 
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is in range and the count still equals the snapshot.
    /// Example: with 3 elements, four calls return true for indexes 0, 1 and 2, then false. Once
    /// the size changes, every later call returns false.
    /// </summary>
    public bool MoveNext() {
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

    /// <summary>
    /// State is cleared before the size check, so even when it throws, the enumerator is back
    /// before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the list is untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }

    private RectangularPlateEndList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;
  }

	public void Clear() {
		ModelPINVOKE.RectangularPlateEndList_Clear(swigCPtr);
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Passes the element's handle, or a zero handle for null.
	/// </summary>
	public void Add(RectangularPlateEnd x) {
		ModelPINVOKE.RectangularPlateEndList_Add(swigCPtr, RectangularPlateEnd.getCPtr(x));
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	private uint size() {
		uint ret = ModelPINVOKE.RectangularPlateEndList_size(swigCPtr);
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private uint capacity() {
		uint ret = ModelPINVOKE.RectangularPlateEndList_capacity(swigCPtr);
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void reserve(uint n) {
		ModelPINVOKE.RectangularPlateEndList_reserve(swigCPtr, n);
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// A zero pointer gives null; otherwise the wrapper is built with its ownership flag true. CopyTo
  /// reads through here.
  /// </summary>
  private RectangularPlateEnd getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.RectangularPlateEndList_getitemcopy(swigCPtr, index);
    RectangularPlateEnd ret = (cPtr == IntPtr.Zero) ? null : new RectangularPlateEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the wrapper the same way as getitemcopy; the indexer, and through it the enumerator,
  /// read through here.
  /// </summary>
  private RectangularPlateEnd getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.RectangularPlateEndList_getitem(swigCPtr, index);
    RectangularPlateEnd ret = (cPtr == IntPtr.Zero) ? null : new RectangularPlateEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, RectangularPlateEnd val) {
    ModelPINVOKE.RectangularPlateEndList_setitem(swigCPtr, index, RectangularPlateEnd.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(RectangularPlateEndList values) {
    ModelPINVOKE.RectangularPlateEndList_AddRange(swigCPtr, RectangularPlateEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the new list wrapper takes ownership of it.
  /// </summary>
  public RectangularPlateEndList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.RectangularPlateEndList_GetRange(swigCPtr, index, count);
    RectangularPlateEndList ret = (cPtr == IntPtr.Zero) ? null : new RectangularPlateEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, RectangularPlateEnd x) {
    ModelPINVOKE.RectangularPlateEndList_Insert(swigCPtr, index, RectangularPlateEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, RectangularPlateEndList values) {
    ModelPINVOKE.RectangularPlateEndList_InsertRange(swigCPtr, index, RectangularPlateEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.RectangularPlateEndList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.RectangularPlateEndList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: needs no existing list, and wraps the resulting native list with ownership, or returns
  /// null for a zero pointer.
  /// </summary>
  public static RectangularPlateEndList Repeat(RectangularPlateEnd value, int count) {
    IntPtr cPtr = ModelPINVOKE.RectangularPlateEndList_Repeat(RectangularPlateEnd.getCPtr(value), count);
    RectangularPlateEndList ret = (cPtr == IntPtr.Zero) ? null : new RectangularPlateEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.RectangularPlateEndList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.RectangularPlateEndList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle, a zero handle when null; any failure arrives through the
  /// pending-exception check.
  /// </summary>
  public void SetRange(int index, RectangularPlateEndList values) {
    ModelPINVOKE.RectangularPlateEndList_SetRange(swigCPtr, index, RectangularPlateEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
