/*
 * Presents a native container of Nut objects, reached through the swigCPtr handle, as a C# list.
 * Every count, read, write, insert and removal is a ModelPINVOKE call followed by a check that
 * rethrows any pending native exception. The indexer reads through getitem, while CopyTo and
 * ToArray use getitemcopy; both wrap the returned pointer in a new owning Nut. The nested
 * enumerator snapshots Count when created and stops as soon as the live count differs. Ownership
 * of the native list is tracked in swigCMemOwn, which Dispose and swigRelease consult.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace DormeNex.SDS2.Model {

public 
class NutList : IEnumerable<Nut> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal NutList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The foreach casts each element to Nut, so a non-Nut element throws InvalidCastException after
  /// the earlier elements have already been added.
  /// </summary>
  public NutList(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Nut element in c) {
      this.Add(element);
    }
  }

  public NutList(IEnumerable<Nut> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Nut element in c) {
      this.Add(element);
    }
  }

  public NutList() : this(ModelPINVOKE.new_NutList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public NutList(NutList other) : this(ModelPINVOKE.new_NutList__SWIG_1(NutList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public NutList(int capacity) : this(ModelPINVOKE.new_NutList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(NutList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native list to another owner. Ownership must be held, and it is cleared before
  /// Dispose(false), so the list is not deleted. The saved handle is returned and this wrapper is
  /// left holding a zero handle. A null list yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(NutList obj) {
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
  /// The finalizer frees the native list only if this wrapper still owns it.
  /// </summary>
  ~NutList() {
    Dispose(false);
  }

  /// <summary>
  /// Runs under a lock. Ownership is cleared before delete_NutList and the handle is zeroed
  /// afterwards, so repeated calls free nothing more. The disposing flag is not consulted.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        ModelPINVOKE.delete_NutList(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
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

  public Nut this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // A capacity below the current count throws. Because int and uint compare as long, a
      // negative value is below any count and throws too. Example: with 4 nuts, Capacity = 2
      // throws and Capacity = 10 calls reserve(10).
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

  public void CopyTo(Nut[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Nut[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a failing call writes nothing.
  /// Example: with Count 5, index 3 and count 3 gives 6 &gt; 5 and throws. Copying count 3 into an
  /// array of length 4 at arrayIndex 2 gives 5 &gt; 4 and also throws.
  /// </summary>
  public void CopyTo(int index, Nut[] array, int arrayIndex, int count)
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
    // Each element is a fresh owning Nut built from getitemcopy, not from the indexer's getitem.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Allocates exactly Count slots and fills them from position 0; an empty list gives an empty
  /// array.
  /// </summary>
  public Nut[] ToArray() {
    Nut[] array = new Nut[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<Nut> IEnumerable<Nut>.GetEnumerator() {
    return new NutListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new NutListEnumerator(this);
  }

  public NutListEnumerator GetEnumerator() {
    return new NutListEnumerator(this);
  }

  /// <summary>
  /// The enumerator holds the list itself, not a copy, so each MoveNext reads the live list through
  /// the indexer.
  /// </summary>
  public sealed class NutListEnumerator : IEnumerator, IEnumerator<Nut>
  {
    private NutList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction. MoveNext and Reset compare the live count with it to detect
    /// additions or removals.
    /// </summary>
    private int currentSize;

    public NutListEnumerator(NutList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Nut Current
    {
      get
      {
        // Before the first MoveNext the index is -1, so this throws. A MoveNext that returned
        // false leaves currentObject null, so reading Current afterwards throws as well.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Nut)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      // A step succeeds only if another element exists and the live count still equals the
      // snapshot. Example: an enumerator started on 3 nuts sees a count of 4 after an Add, so its
      // next MoveNext returns false even though index+1 < 4.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the count check, so even when this throws, the enumerator is
    /// back before the first element.
    /// </summary>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
        throw new InvalidOperationException("Collection modified.");
    }

    public void Dispose()
    {
      currentIndex = -1;
      currentObject = null;
    }

  }

  public void Clear() {
    ModelPINVOKE.NutList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Nut x) {
    ModelPINVOKE.NutList_Add(swigCPtr, Nut.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ModelPINVOKE.NutList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.NutList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.NutList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Nut getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.NutList_getitemcopy(swigCPtr, index);
    Nut ret = (cPtr == IntPtr.Zero) ? null : new Nut(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Nut getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.NutList_getitem(swigCPtr, index);
    Nut ret = (cPtr == IntPtr.Zero) ? null : new Nut(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Nut val) {
    ModelPINVOKE.NutList_setitem(swigCPtr, index, Nut.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(NutList values) {
    ModelPINVOKE.NutList_AddRange(swigCPtr, NutList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new owning list, or null for a zero pointer. No C# check is made on index or
  /// count.
  /// </summary>
  public NutList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.NutList_GetRange(swigCPtr, index, count);
    NutList ret = (cPtr == IntPtr.Zero) ? null : new NutList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Nut x) {
    ModelPINVOKE.NutList_Insert(swigCPtr, index, Nut.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, NutList values) {
    ModelPINVOKE.NutList_InsertRange(swigCPtr, index, NutList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.NutList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.NutList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static NutList Repeat(Nut value, int count) {
    // Builds a new list from value and count and wraps it with ownership, or returns null for a
    // zero pointer.
    IntPtr cPtr = ModelPINVOKE.NutList_Repeat(Nut.getCPtr(value), count);
    NutList ret = (cPtr == IntPtr.Zero) ? null : new NutList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.NutList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.NutList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, NutList values) {
    ModelPINVOKE.NutList_SetRange(swigCPtr, index, NutList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
