/*
 * Presents a native list of MemberEnd objects as a managed collection. Every read, write, insert
 * and removal is one ModelPINVOKE call on the list's handle, followed by a check that rethrows any
 * exception the native side left pending. The wrapper owns lists built by its public constructors,
 * GetRange or Repeat, and frees them in Dispose unless swigRelease has handed ownership away.
 * Count, Capacity and element access go through the private size, capacity, getitem and
 * getitemcopy helpers. The nested enumerator walks the list by index and watches Count for
 * changes.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MemberEndList : IEnumerable, IEnumerable<MemberEnd> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal MemberEndList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The this() call creates the empty native list before the null check, so a null argument throws
  /// only after that list exists. The foreach casts each element to MemberEnd, so a non-MemberEnd
  /// item throws InvalidCastException partway through, after the earlier items were added.
  /// </summary>
  public MemberEndList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (MemberEnd element in c) {
      this.Add(element);
    }
  }

  public MemberEndList(System.Collections.Generic.IEnumerable<MemberEnd> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (MemberEnd element in c) {
      this.Add(element);
    }
  }

  public MemberEndList() : this(ModelPINVOKE.new_MemberEndList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MemberEndList(MemberEndList other) : this(ModelPINVOKE.new_MemberEndList__SWIG_1(MemberEndList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MemberEndList(int capacity) : this(ModelPINVOKE.new_MemberEndList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MemberEndList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes it over. Ownership is cleared first, so
  /// Dispose(false) zeroes this wrapper's handle without deleting the list, and the saved pointer
  /// is returned. A wrapper that does not own its list throws ApplicationException, and null yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(MemberEndList obj) {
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

  ~MemberEndList() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native list only when this wrapper owns it, and zeroes the handle only if it was
  /// set. Both happen under a lock on the wrapper, and the flag is cleared first, so two calls
  /// cannot both delete it.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_MemberEndList(swigCPtr);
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

  public MemberEnd this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects any value below the current Count: with 5 elements, Capacity = 3 throws and
  /// Capacity = 8 calls reserve(8). A negative value always compares below the unsigned size, so
  /// the cast to uint never sees it.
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

  public void CopyTo(MemberEnd[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(MemberEnd[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every check runs before any element is copied. With Count 4, index 2 and count 3, index+count
  /// is 5, which exceeds 4, so ArgumentException is thrown and the array is untouched. Each element
  /// costs one native getitemcopy call.
  /// </summary>
  public void CopyTo(int index, MemberEnd[] array, int arrayIndex, int count)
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
  /// An empty list yields an empty array, because CopyTo with count 0 passes every check and copies
  /// nothing.
  /// </summary>
  public MemberEnd[] ToArray() {
      MemberEnd[] array = new MemberEnd[this.Count];
      this.CopyTo(array);
      return array;
  }

  System.Collections.Generic.IEnumerator<MemberEnd> System.Collections.Generic.IEnumerable<MemberEnd>.GetEnumerator() {
    return new MemberEndListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MemberEndListEnumerator(this);
  }

  /// <summary>
  /// A foreach over a MemberEndList variable binds to this public method and gets the concrete
  /// enumerator type. The two explicit interface versions return the same enumerator for code that
  /// holds the list as an interface.
  /// </summary>
  public MemberEndListEnumerator GetEnumerator() {
    return new MemberEndListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MemberEndListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<MemberEnd>
  {
    private MemberEndList collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext; null before the first call, after a failed
    /// move, and after Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured when the enumerator is made; MoveNext compares the live Count against it to
    /// notice insertions or removals.
    /// </summary>
    private int currentSize;

    public MemberEndListEnumerator(MemberEndList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public MemberEnd Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (MemberEnd)currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iternator MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moving on needs both a next index and an unchanged Count. If Count differs from the
      // snapshot, MoveNext returns false and a foreach loop just stops; Current then throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so each step is one native getitem call.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-safe IEnumerator.Reset
    public void Reset() {
      // The position is cleared before the size check, so even when Reset throws, the enumerator
      // is back before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the list and its native handle are not touched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    ModelPINVOKE.MemberEndList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(MemberEnd x) {
    // The element crosses as the handle from MemberEnd.getCPtr, so a null element reaches the
    // native side as a zero handle.
    ModelPINVOKE.MemberEndList_Add(swigCPtr, MemberEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ModelPINVOKE.MemberEndList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.MemberEndList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.MemberEndList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MemberEnd getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.MemberEndList_getitemcopy(swigCPtr, index);
	// The InstantiateDerived call turns the returned pointer into a MemberEnd with the ownership
	// flag set, so the result's runtime type is whatever that call builds.
	MemberEnd ret = ModelPINVOKE.API2__Model__MemberEndBrief_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MemberEnd getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.MemberEndList_getitem(swigCPtr, index);
	MemberEnd ret = ModelPINVOKE.API2__Model__MemberEndBrief_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, MemberEnd val) {
    ModelPINVOKE.MemberEndList_setitem(swigCPtr, index, MemberEnd.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MemberEndList values) {
    ModelPINVOKE.MemberEndList_AddRange(swigCPtr, MemberEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MemberEndList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.MemberEndList_GetRange(swigCPtr, index, count);
    // A zero pointer gives null; a non-zero one gets a wrapper that owns it. The pending-exception
    // check runs after wrapping, so if it throws, the new wrapper is left for the finalizer to
    // free.
    MemberEndList ret = (cPtr == IntPtr.Zero) ? null : new MemberEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, MemberEnd x) {
    ModelPINVOKE.MemberEndList_Insert(swigCPtr, index, MemberEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MemberEndList values) {
    ModelPINVOKE.MemberEndList_InsertRange(swigCPtr, index, MemberEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.MemberEndList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.MemberEndList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MemberEndList Repeat(MemberEnd value, int count) {
    IntPtr cPtr = ModelPINVOKE.MemberEndList_Repeat(MemberEnd.getCPtr(value), count);
    // Same wrapping as GetRange: the returned wrapper owns the new list, and a zero pointer gives
    // null.
    MemberEndList ret = (cPtr == IntPtr.Zero) ? null : new MemberEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.MemberEndList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.MemberEndList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MemberEndList values) {
    ModelPINVOKE.MemberEndList_SetRange(swigCPtr, index, MemberEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum value is cast to its integer and used as a plain position, so the result depends only
  /// on that integer and the list's current order.
  /// </summary>
  public MemberEnd this[DormeNex.SDS2.Database.MemberEnd end] {
      get {
          return this[(int)end];
      }
      set {
          this[(int)end] = value;
      }
  }

  /// <summary>
  /// Same cast-to-position lookup as the MemberEnd overload, here for ColumnEnd values.
  /// </summary>
  public MemberEnd this[DormeNex.SDS2.Database.ColumnEnd end] {
      get {
          return this[(int)end];
      }
      set {
          this[(int)end] = value;
      }
  }

}

}
