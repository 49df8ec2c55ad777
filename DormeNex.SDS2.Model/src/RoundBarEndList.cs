/*
 * Exposes a native list of RoundBarEnd values through .NET collection members. A handle and an
 * ownership flag tie each wrapper to its native list: constructors adopt a given pointer or create
 * a new list, and Dispose, the finalizer or swigRelease give ownership up. Every count, element
 * and range operation is one ModelPINVOKE call followed by rethrowing any exception pending from
 * the native side. Enumeration goes through the indexer by position and ends early once the
 * element count no longer matches the count taken when enumeration began.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class RoundBarEndList : IEnumerable<RoundBarEnd> {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a given native pointer; Dispose deletes it only if cMemoryOwn was true.
  /// </summary>
  internal RoundBarEndList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds an empty native list, then appends each item; the foreach casts items to RoundBarEnd,
  /// so a foreign item throws InvalidCastException after earlier items were added. A null c throws
  /// once the empty native list already exists.
  /// </summary>
  public RoundBarEndList(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RoundBarEnd element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the IEnumerable overload, minus the cast on each item.
  /// </summary>
  public RoundBarEndList(IEnumerable<RoundBarEnd> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RoundBarEnd element in c) {
      this.Add(element);
    }
  }

  public RoundBarEndList() : this(ModelPINVOKE.new_RoundBarEndList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other becomes a zero handle.
  /// </summary>
  public RoundBarEndList(RoundBarEndList other) : this(ModelPINVOKE.new_RoundBarEndList__SWIG_1(RoundBarEndList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoundBarEndList(int capacity) : this(ModelPINVOKE.new_RoundBarEndList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(RoundBarEndList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native list to a new owner. Throws ApplicationException unless this wrapper owns
  /// it; ownership is cleared first so that Dispose(false) merely zeroes the handle, and the
  /// returned HandleRef keeps the original pointer. null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RoundBarEndList obj) {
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
  /// Deletes the native list at collection time if ownership was never given up.
  /// </summary>
  ~RoundBarEndList() {
    Dispose(false);
  }

  /// <summary>
  /// Locked, and a no-op once the handle is zero, so repeated or concurrent calls delete the native
  /// list at most once.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_RoundBarEndList(swigCPtr);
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

  public RoundBarEnd this[int index]  {
    get {
      return getitem(index);
    } 
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// value is compared with the uint size() in long arithmetic, so negatives and anything below
  /// Count throw ArgumentOutOfRangeException. Example: Count 4, setting 2 throws; setting 8
  /// reserves 8.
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
  /// Casts the native uint size to int.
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

  public void CopyTo(RoundBarEnd[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(RoundBarEnd[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validation completes before copying begins. Example: Count 4, index 3 and count 1 pass as 3+1
  /// is not above 4, but count 2 throws ArgumentException; arrayIndex plus count must likewise fit
  /// array.Length. Items are fetched with getitemcopy.
  /// </summary>
  public void CopyTo(int index, RoundBarEnd[] array, int arrayIndex, int count) {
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
  /// Gives an empty array for an empty list.
  /// </summary>
  public RoundBarEnd[] ToArray() {
    RoundBarEnd[] array = new RoundBarEnd[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<RoundBarEnd> IEnumerable<RoundBarEnd>.GetEnumerator() {
    return new RoundBarEndListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new RoundBarEndListEnumerator(this);
  }

  /// <summary>
  /// The public overload lets foreach over a RoundBarEndList use the concrete enumerator type.
  /// </summary>
  public RoundBarEndListEnumerator GetEnumerator() {
    return new RoundBarEndListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class RoundBarEndListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<RoundBarEnd> {

    /// <summary>
    /// Snapshots Count so MoveNext can detect a change in size.
    /// </summary>
    public RoundBarEndListEnumerator(RoundBarEndList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public RoundBarEnd Current {
      // Throws when not started, when past the snapshot size, or when currentObject is null. Once
      // MoveNext returns false at the end, currentIndex stays on the last index with currentObject
      // null, so the null check is what throws.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (RoundBarEnd)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current { 
      get {
        return Current;
      }
    }

    /// <summary>
    /// Moves on only if the next index is below the current count and that count equals the
    /// snapshot. Example: 2 elements give true, true, false. Any change in size makes every later
    /// call false.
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
    /// Position is reset before the size comparison, so it is reset even when the call throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears position only; the list is not affected.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }

    private RoundBarEndList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;
  }

	public void Clear() {
		ModelPINVOKE.RoundBarEndList_Clear(swigCPtr);
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Passes x by handle, zero when x is null.
	/// </summary>
	public void Add(RoundBarEnd x) {
		ModelPINVOKE.RoundBarEndList_Add(swigCPtr, RoundBarEnd.getCPtr(x));
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	private uint size() {
		uint ret = ModelPINVOKE.RoundBarEndList_size(swigCPtr);
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private uint capacity() {
		uint ret = ModelPINVOKE.RoundBarEndList_capacity(swigCPtr);
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void reserve(uint n) {
		ModelPINVOKE.RoundBarEndList_reserve(swigCPtr, n);
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// Returns null for a zero pointer, else a wrapper with ownership true; used by CopyTo.
  /// </summary>
  private RoundBarEnd getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.RoundBarEndList_getitemcopy(swigCPtr, index);
    RoundBarEnd ret = (cPtr == IntPtr.Zero) ? null : new RoundBarEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy; the indexer and enumerator read through it.
  /// </summary>
  private RoundBarEnd getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.RoundBarEndList_getitem(swigCPtr, index);
    RoundBarEnd ret = (cPtr == IntPtr.Zero) ? null : new RoundBarEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, RoundBarEnd val) {
    ModelPINVOKE.RoundBarEndList_setitem(swigCPtr, index, RoundBarEnd.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(RoundBarEndList values) {
    ModelPINVOKE.RoundBarEndList_AddRange(swigCPtr, RoundBarEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null for a zero pointer; otherwise the new wrapper owns the returned native list.
  /// </summary>
  public RoundBarEndList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.RoundBarEndList_GetRange(swigCPtr, index, count);
    RoundBarEndList ret = (cPtr == IntPtr.Zero) ? null : new RoundBarEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, RoundBarEnd x) {
    ModelPINVOKE.RoundBarEndList_Insert(swigCPtr, index, RoundBarEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, RoundBarEndList values) {
    ModelPINVOKE.RoundBarEndList_InsertRange(swigCPtr, index, RoundBarEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.RoundBarEndList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.RoundBarEndList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; the result is null for a zero pointer, else an owning wrapper.
  /// </summary>
  public static RoundBarEndList Repeat(RoundBarEnd value, int count) {
    IntPtr cPtr = ModelPINVOKE.RoundBarEndList_Repeat(RoundBarEnd.getCPtr(value), count);
    RoundBarEndList ret = (cPtr == IntPtr.Zero) ? null : new RoundBarEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.RoundBarEndList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.RoundBarEndList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values goes over as a handle, zero when null; errors come back through the pending-exception
  /// check.
  /// </summary>
  public void SetRange(int index, RoundBarEndList values) {
    ModelPINVOKE.RoundBarEndList_SetRange(swigCPtr, index, RoundBarEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
