/*
 * Wraps a native list of Shape objects behind a .NET list-like API. Every operation forwards the
 * native handle in swigCPtr to a SetupPINVOKE entry point, then rethrows any exception the native
 * side left pending. The constructors either create a native list or adopt a pointer passed in,
 * and swigCMemOwn records whether Dispose must delete that list. Reads through the indexer, CopyTo
 * and the nested enumerator each turn a native element pointer into a Shape through a SetupPINVOKE
 * factory. The enumerator detects only changes in the list's size made during iteration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace DormeNex.SDS2.Setup {

public class ShapeList : IEnumerable<Shape>
{
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; GetRange and Repeat pass true so the list they return frees
  /// its own native storage.
  /// </summary>
  internal ShapeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds an empty native list and then appends items one at a time; any element that is not a
  /// Shape makes the foreach cast throw InvalidCastException.
  /// </summary>
  public ShapeList(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Shape element in c) {
      this.Add(element);
    }
  }

  public ShapeList(IEnumerable<Shape> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Shape element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Each creating constructor checks the pending-exception slot right after the native call, so a
  /// native failure surfaces as a managed exception from the constructor.
  /// </summary>
  public ShapeList() : this(SetupPINVOKE.new_ShapeList__SWIG_0(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the new list from other's handle; a null other is passed as a zero
  /// handle by getCPtr.
  /// </summary>
  public ShapeList(ShapeList other) : this(SetupPINVOKE.new_ShapeList__SWIG_1(ShapeList.getCPtr(other)), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeList(int capacity) : this(SetupPINVOKE.new_ShapeList__SWIG_2(capacity), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(ShapeList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the pointer;
  /// otherwise it clears ownership and disposes, which zeroes the handle without deleting it, and
  /// returns the handle captured beforehand. A null list yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ShapeList obj) {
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

  ~ShapeList() {
    Dispose(false);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting the list. The handle is
  /// zeroed whether or not it was owned, so a repeated Dispose does nothing.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_ShapeList(swigCPtr);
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

  public Shape this[int index]  {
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
      // Shrinking below the element count is rejected: with 5 elements, setting Capacity to 3
      // throws, while setting it to 8 passes 8 to reserve.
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

  public void CopyTo(Shape[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Shape[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are validated before the native list is read, and then elements are copied one
  /// at a time. For example, index 2, arrayIndex 0 and count 3 on a 5-element list fill array[0..2]
  /// from elements 2, 3 and 4.
  /// </summary>
  public void CopyTo(int index, Shape[] array, int arrayIndex, int count)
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
    // Both end points are checked, so a range that runs past either the list or the array fails
    // before any element is written.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count at the time of the call; an empty list gives an empty array.
  /// </summary>
  public Shape[] ToArray() {
    Shape[] array = new Shape[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<Shape> System.Collections.Generic.IEnumerable<Shape>.GetEnumerator() {
    return new ShapeListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ShapeListEnumerator(this);
  }

  /// <summary>
  /// foreach over a ShapeList binds to this public method, which returns the concrete enumerator
  /// type, rather than to the explicit interface versions.
  /// </summary>
  public ShapeListEnumerator GetEnumerator() {
    return new ShapeListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ShapeListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Shape> {
    private ShapeList collectionRef;
    private int currentIndex;
    /// <summary>
    /// Null before the first MoveNext, after a MoveNext that returns false, and after Reset or
    /// Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count captured at construction; MoveNext refuses to advance once the live count
    /// differs from it.
    /// </summary>
    private int currentSize;

    public ShapeListEnumerator(ShapeList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Shape Current {
      get {
        // The checks run in order. Before the first MoveNext the getter reports that enumeration
        // has not started; after that, the null object that a failed MoveNext leaves behind is
        // reported as a modification.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Shape)currentObject;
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
      // Advances only if another element exists and the live count still matches the snapshot.
      // With 3 elements, the fourth call returns false, as does any call made after an Add during
      // iteration.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize); 
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each step makes one native getitem call.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the size check, so even when Reset throws, the enumerator
      // is back before the first element.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    SetupPINVOKE.ShapeList_Clear(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Shape x) {
    SetupPINVOKE.ShapeList_Add(swigCPtr, Shape.getCPtr(x));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is unsigned; Count and Capacity cast it to int.
  /// </summary>
  private uint size() {
    uint ret = SetupPINVOKE.ShapeList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SetupPINVOKE.ShapeList_capacity(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SetupPINVOKE.ShapeList_reserve(swigCPtr, n);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private Shape getitemcopy(int index) {
    IntPtr cPtr = SetupPINVOKE.ShapeList_getitemcopy(swigCPtr, index);
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Shape getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.ShapeList_getitem(swigCPtr, index);
    Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Shape val) {
    SetupPINVOKE.ShapeList_setitem(swigCPtr, index, Shape.getCPtr(val));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ShapeList values) {
    SetupPINVOKE.ShapeList_AddRange(swigCPtr, ShapeList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeList GetRange(int index, int count) {
    IntPtr cPtr = SetupPINVOKE.ShapeList_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side becomes null; otherwise the returned list owns its
    // native storage.
    ShapeList ret = (cPtr == IntPtr.Zero) ? null : new ShapeList(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Shape x) {
    SetupPINVOKE.ShapeList_Insert(swigCPtr, index, Shape.getCPtr(x));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ShapeList values) {
    SetupPINVOKE.ShapeList_InsertRange(swigCPtr, index, ShapeList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SetupPINVOKE.ShapeList_RemoveAt(swigCPtr, index);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SetupPINVOKE.ShapeList_RemoveRange(swigCPtr, index, count);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the native side builds a new list that the returned wrapper owns.
  /// </summary>
  public static ShapeList Repeat(Shape value, int count) {
    IntPtr cPtr = SetupPINVOKE.ShapeList_Repeat(Shape.getCPtr(value), count);
    ShapeList ret = (cPtr == IntPtr.Zero) ? null : new ShapeList(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SetupPINVOKE.ShapeList_Reverse__SWIG_0(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SetupPINVOKE.ShapeList_Reverse__SWIG_1(swigCPtr, index, count);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ShapeList values) {
    SetupPINVOKE.ShapeList_SetRange(swigCPtr, index, ShapeList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
