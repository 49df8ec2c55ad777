namespace DormeNex.SDS2.Detail {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

/// <summary>
/// Managed list over a native vector of drawings. Elements cross the boundary by native pointer, so
/// every call goes through the native side and reports failures through the pending-exception check
/// after it.
/// </summary>
public class DrawingList : IEnumerable
 
, IEnumerable<Drawing>
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the native vector. It is false when the pointer
  /// belongs to another native object that will free it.
  /// </summary>
  internal DrawingList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Non-generic source: every element must be a Drawing, or the foreach cast throws
  /// InvalidCastException partway through. Elements already added stay in the list.
  /// </summary>
  public DrawingList(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Drawing element in c) {
      this.Add(element);
    }
  }

  public DrawingList(IEnumerable<Drawing> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Drawing element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The pending-exception check after each native call turns an error raised on the native side
  /// into a managed exception. Without it the failure would pass silently.
  /// </summary>
  public DrawingList() : this(DetailPINVOKE.new_DrawingList__SWIG_0(), true) {
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed on as a zero handle by getCPtr, and the native copy decides what that
  /// means.
  /// </summary>
  public DrawingList(DrawingList other) : this(DetailPINVOKE.new_DrawingList__SWIG_1(DrawingList.getCPtr(other)), true) {
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is a reservation only. Count starts at zero.
  /// </summary>
  public DrawingList(int capacity) : this(DetailPINVOKE.new_DrawingList__SWIG_2(capacity), true) {
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(DrawingList obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller and detaches this wrapper, leaving it with a zero handle.
  /// It throws if this wrapper never owned the memory, since that would give away something it
  /// cannot free.
  /// </summary>
  internal static HandleRef swigRelease(DrawingList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the vector being returned.
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DrawingList() {
    Dispose(false);
  }

  /// <summary>
  /// This method is idempotent. Once the handle is zero, later calls, including the finalizer's, do
  /// nothing. The lock keeps an explicit dispose and the finalizer from deleting the vector twice.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DetailPINVOKE.delete_DrawingList(swigCPtr);
        }
        // The handle is zeroed even when not owned, so this wrapper stops touching memory it was
        // only borrowing.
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

  /// <summary>Gets or sets the element at the specified index.</summary>
  public Drawing this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }
  
/// <summary>The number of element that can be in the collection without futher instructions to the memory manager.</summary>
public int Capacity {
    get {
      // Native sizes are unsigned and cast to int. A count above int.MaxValue would come out
      // negative.
      return (int)capacity();
    }
    set {
      // Capacity may grow but never drop below Count. For example, with 5 elements, setting it to
      // 3 throws.
      if (value < (int)size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }
 
/// <summary>The number of elements currently in the collection.</summary>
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

/// <summary>Copies the all elements of the collection to the given array starting at the given index.</summary>
/// <exception cref="ArgumentNullException">Thrown when the array is null.</exception>
/// <exception cref="ArgumentOutOfRangeException">Thrown when the arrayIndex is less than 0.</exception>
/// <exception cref="ArgumentException">Thrown when the array is multidimensional.</exception>
/// <exception cref="ArgumentException">Thrown when the number of elements in the colletion is greater than the available space from arrayIndex to the end of the destination array.</exception>
  public void CopyTo(Drawing[] array) {
    // Copies the whole list, so array must hold at least Count elements.
    CopyTo(0, array, 0, this.Count);
  }

/// <summary>Copies the all elements of the collection to the given array starting at the given index.</summary>
/// <exception cref="ArgumentNullException">Thrown when the array is null.</exception>
/// <exception cref="ArgumentOutOfRangeException">Thrown when the arrayIndex is less than 0.</exception>
/// <exception cref="ArgumentException">Thrown when the array is multidimensional.</exception>
/// <exception cref="ArgumentException">Thrown when the number of elements in the colletion is greater than the available space from arrayIndex to the end of the destination array.</exception>
  public void CopyTo(Drawing[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

/// <summary>Copies a range of elements of the collection to the given array starting at the given index.</summary>
/// <exception cref="ArgumentNullException">Thrown when the array is null.</exception>
/// <exception cref="ArgumentOutOfRangeException">Thrown when either the index or arrayIndex is less than 0.</exception> 
/// <exception cref="ArgumentOutOfRangeException">Thrown when the count is less than 0.</exception>
/// <exception cref="ArgumentException">Thrown when the array is multidimensional.</exception>
/// <exception cref="ArgumentException">Thrown when count is greater than the number of elements from index to the end of the source collection.</exception>
/// <exception cref="ArgumentException">Thrown when count is greater than the number of elements from arrayIndex to the end of the destination array.</exception>
  public void CopyTo(int index, Drawing[] array, int arrayIndex, int count) {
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
    // Both ends are checked before anything is copied, so a range that is too large leaves the
    // array untouched. For example, index 2 with count 4 on a list of 5 fails because 2+4 > 5.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>Copies the elements of the collection to a new array.</summary>
  public Drawing[] ToArray() {
    Drawing[] array = new Drawing[this.Count];
    this.CopyTo(array);
    return array;
  }
  
  IEnumerator<Drawing> IEnumerable<Drawing>.GetEnumerator() {
    return new DrawingListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new DrawingListEnumerator(this);
  }

  public DrawingListEnumerator GetEnumerator() {
    return new DrawingListEnumerator(this);
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DrawingListEnumerator : IEnumerator
    , IEnumerator<Drawing>
  {
    private DrawingList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// The size is fixed when the enumerator is created. MoveNext and Reset compare against it to
    /// detect additions or removals, but not in-place replacement.
    /// </summary>
    public DrawingListEnumerator(DrawingList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Drawing Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A null here means the last MoveNext failed, either because the end was reached or the
        // size changed.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Drawing)currentObject;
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
      // The move stops both at the end and when Count differs from the starting size. In either
      // case Current then throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }      
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Reset rewinds first and only then throws if the size changed, so the enumerator is left at
      // the start either way.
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
    DetailPINVOKE.DrawingList_Clear(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Drawing x) {
    DetailPINVOKE.DrawingList_Add(swigCPtr, Drawing.getCPtr(x));
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = DetailPINVOKE.DrawingList_size(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = DetailPINVOKE.DrawingList_capacity(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    DetailPINVOKE.DrawingList_reserve(swigCPtr, n);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private Drawing getitemcopy(int index) {
    IntPtr cPtr = DetailPINVOKE.DrawingList_getitemcopy(swigCPtr, index);
    // The returned wrapper owns a native copy and frees it on finalize. A zero pointer becomes
    // null.
    Drawing ret = (cPtr == IntPtr.Zero) ? null : new Drawing(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Drawing getitem(int index) {
    IntPtr cPtr = DetailPINVOKE.DrawingList_getitem(swigCPtr, index);
    // The wrapper is created as owning the native element pointer.
    Drawing ret = (cPtr == IntPtr.Zero) ? null : new Drawing(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Drawing val) {
    DetailPINVOKE.DrawingList_setitem(swigCPtr, index, Drawing.getCPtr(val));
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DrawingList values) {
    DetailPINVOKE.DrawingList_AddRange(swigCPtr, DrawingList.getCPtr(values));
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public DrawingList GetRange(int index, int count) {
    IntPtr cPtr = DetailPINVOKE.DrawingList_GetRange(swigCPtr, index, count);
    // A new owned list holding the requested slice. Range errors come back through the
    // pending-exception check.
    DrawingList ret = (cPtr == IntPtr.Zero) ? null : new DrawingList(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Drawing x) {
    DetailPINVOKE.DrawingList_Insert(swigCPtr, index, Drawing.getCPtr(x));
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DrawingList values) {
    DetailPINVOKE.DrawingList_InsertRange(swigCPtr, index, DrawingList.getCPtr(values));
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    DetailPINVOKE.DrawingList_RemoveAt(swigCPtr, index);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    DetailPINVOKE.DrawingList_RemoveRange(swigCPtr, index, count);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public static DrawingList Repeat(Drawing value, int count) {
    // Builds a new owned list holding count repetitions of value. A null value is passed as a zero
    // handle.
    IntPtr cPtr = DetailPINVOKE.DrawingList_Repeat(Drawing.getCPtr(value), count);
    DrawingList ret = (cPtr == IntPtr.Zero) ? null : new DrawingList(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    DetailPINVOKE.DrawingList_Reverse__SWIG_0(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    DetailPINVOKE.DrawingList_Reverse__SWIG_1(swigCPtr, index, count);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, DrawingList values) {
    DetailPINVOKE.DrawingList_SetRange(swigCPtr, index, DrawingList.getCPtr(values));
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
