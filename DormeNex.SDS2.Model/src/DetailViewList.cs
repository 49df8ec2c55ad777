/*
 * Presents a native list of DetailView objects as a .NET collection with indexing, range
 * operations and enumeration. Almost every member forwards to a ModelPINVOKE call on the held
 * handle and then rethrows any pending native exception. Argument checks done in C# are limited to
 * the enumerable constructors, the Capacity setter and CopyTo. Index checks for the other members
 * are left to the native side. The nested enumerator snapshots Count when it is created and stops
 * if the size changes, but it cannot detect elements that are replaced in place.
 */
namespace DormeNex.SDS2.Model {
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Diagnostics;
using global::System.Collections;
using global::System.Collections.Generic;

/// <summary>
/// Only IEnumerable&lt;DetailView&gt; is implemented, so list-like members such as IsReadOnly are
/// plain public properties.
/// </summary>
public class DetailViewList : IEnumerable<DetailView> {
  /// <summary>
  /// Handle to the native list; zeroed after Dispose or after ownership is handed off by
  /// swigRelease.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)] private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native list; protected so derived wrappers can inspect
  /// or clear it.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected bool swigCMemOwn;

  internal DetailViewList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts from an empty native list, then adds items one at a time; an element that is not a
  /// DetailView throws InvalidCastException during the foreach.
  /// </summary>
  public DetailViewList(IEnumerable c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DetailView element in c) {
      this.Add(element);
    }
  }

  public DetailViewList(IEnumerable<DetailView> c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DetailView element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Allocates an empty native list owned by this wrapper; the other public constructors chain
  /// through here or through the copy and capacity overloads.
  /// </summary>
  public DetailViewList() : this(ModelPINVOKE.new_DetailViewList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made on the native side from other's handle, so a null other reaches native code
  /// as a zero handle.
  /// </summary>
  public DetailViewList(DetailViewList other) : this(ModelPINVOKE.new_DetailViewList__SWIG_1(DetailViewList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public DetailViewList(int capacity) : this(ModelPINVOKE.new_DetailViewList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(DetailViewList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to another owner: it refuses if this wrapper does not own it, clears
  /// ownership, then zeroes the handle without deleting, so the wrapper becomes unusable.
  /// </summary>
  internal static HandleRef swigRelease(DetailViewList obj) {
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
  /// The finalizer passes false, and because Dispose does not use that flag, the finalizer frees
  /// owned native memory just as an explicit call would.
  /// </summary>
  ~DetailViewList() {
    Dispose(false);
  }

  /// <summary>
  /// Internal rather than public, and the class does not implement IDisposable, so outside code can
  /// release native memory only through the finalizer.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_DetailViewList(swigCPtr);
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

  public DetailView this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value below Count throws; for example, with 4 items, setting 3 throws and setting 10
  /// reserves room for 10.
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

  /// <summary>
  /// Both overloads copy the whole list starting at element 0.
  /// </summary>
  public void CopyTo(DetailView[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(DetailView[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before any element is written, so a rejected call leaves array untouched.
  /// </summary>
  public void CopyTo(int index, DetailView[] array, int arrayIndex, int count)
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
    // With Count 5, index 3 and count 3, the sum 6 exceeds 5, so the call throws before copying
    // anything.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Elements come from getitemcopy, while the indexer uses getitem; each result is wrapped in a
    // new owning DetailView.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Calls Count once for the allocation and again inside CopyTo, so concurrent native changes
  /// between the two can make CopyTo throw.
  /// </summary>
  public DetailView[] ToArray() {
    DetailView[] array = new DetailView[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<DetailView> IEnumerable<DetailView>.GetEnumerator() {
    return new DetailViewListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new DetailViewListEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, which lets foreach use it without
  /// boxing through the interface.
  /// </summary>
  public DetailViewListEnumerator GetEnumerator() {
    return new DetailViewListEnumerator(this);
  }

  public void Clear() {
    ModelPINVOKE.DetailViewList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DetailView x) {
    ModelPINVOKE.DetailViewList_Add(swigCPtr, DetailView.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ModelPINVOKE.DetailViewList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.DetailViewList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.DetailViewList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private DetailView getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.DetailViewList_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null in the copied slot; otherwise a new wrapper owns the returned
    // pointer.
    DetailView ret = (cPtr == IntPtr.Zero) ? null : new DetailView(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DetailView getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.DetailViewList_getitem(swigCPtr, index);
    // Each indexer read allocates a fresh DetailView wrapper, so two reads of the same index are
    // never the same reference.
    DetailView ret = (cPtr == IntPtr.Zero) ? null : new DetailView(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DetailView val) {
    ModelPINVOKE.DetailViewList_setitem(swigCPtr, index, DetailView.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DetailViewList values) {
    ModelPINVOKE.DetailViewList_AddRange(swigCPtr, DetailViewList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public DetailViewList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.DetailViewList_GetRange(swigCPtr, index, count);
    // The returned list owns its native memory, independent of this list's ownership.
    DetailViewList ret = (cPtr == IntPtr.Zero) ? null : new DetailViewList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, DetailView x) {
    ModelPINVOKE.DetailViewList_Insert(swigCPtr, index, DetailView.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DetailViewList values) {
    ModelPINVOKE.DetailViewList_InsertRange(swigCPtr, index, DetailViewList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.DetailViewList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.DetailViewList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that returns an owning list, or null if the native call returns a zero pointer.
  /// </summary>
  public static DetailViewList Repeat(DetailView value, int count) {
    IntPtr cPtr = ModelPINVOKE.DetailViewList_Repeat(DetailView.getCPtr(value), count);
    DetailViewList ret = (cPtr == IntPtr.Zero) ? null : new DetailViewList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.DetailViewList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.DetailViewList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, DetailViewList values) {
    ModelPINVOKE.DetailViewList_SetRange(swigCPtr, index, DetailViewList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DetailViewListEnumerator : System.Collections.IEnumerator, IEnumerator<DetailView>
  {
    /// <summary>
    /// Strong reference that keeps the list, and so its native memory, alive for the enumerator's
    /// lifetime.
    /// </summary>
    private DetailViewList collectionRef;
    /// <summary>
    /// Starts at -1 to mean not started; MoveNext never advances it past the last valid index.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by MoveNext; null marks either the end or a detected size change.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count snapshot taken at construction, compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public DetailViewListEnumerator(DetailViewList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Reads Count immediately, so constructing an enumerator over a disposed list passes a zero
      // handle to native code.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public DetailView Current
    {
      get
      {
        // Current throws until the first successful MoveNext.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // Once MoveNext returns false, currentObject is null and this check throws, whether the
        // list reached its end or changed size.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (DetailView)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // For example, with a snapshot of 3, an index of 1 and a live size of 4, the sizes differ
      // and the move fails even though index 2 exists.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Each step goes through the indexer, so every element costs one native call and one new
        // wrapper.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before this check, so even when Reset throws the enumerator is
      // left back at the start.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; it neither disposes the list nor touches native memory.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
}

}
