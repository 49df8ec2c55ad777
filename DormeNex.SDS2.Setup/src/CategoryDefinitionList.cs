/*
 * Wraps a natively held list of CategoryDefinition items so managed code can use it like a
 * growable list. Each member passes the internal handle to a SetupPINVOKE entry point and then
 * rethrows any exception that native call left pending. The handle and ownership flag are set by
 * the internal constructor, which every public constructor chains to, and Dispose deletes the
 * native list only while ownership is held. Enumeration uses a nested enumerator that reads items
 * by index and stops once the element count differs from the count taken when it was created.
 */
namespace DormeNex.SDS2.Setup {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class CategoryDefinitionList : IEnumerable<CategoryDefinition> {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal CategoryDefinitionList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// The chained parameterless constructor runs first, so an empty owned native list already exists
  /// when the null check runs; any element that is not a CategoryDefinition makes the foreach cast
  /// throw InvalidCastException.
  /// </summary>
  public CategoryDefinitionList(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CategoryDefinition element in c) {
      this.Add(element);
    }
  }
  public CategoryDefinitionList(IEnumerable<CategoryDefinition> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CategoryDefinition element in c) {
      this.Add(element);
    }
  }
  public CategoryDefinitionList() : this(SetupPINVOKE.new_CategoryDefinitionList__SWIG_0(), true) {
    // Checked after every native call: an exception recorded on the native side is rethrown here
    // as a managed exception.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from other's contents; a null other passes a zero handle to the
  /// native side.
  /// </summary>
  public CategoryDefinitionList(CategoryDefinitionList other) : this(SetupPINVOKE.new_CategoryDefinitionList__SWIG_1(CategoryDefinitionList.getCPtr(other)), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts an owned native list with room reserved for capacity items.
  /// </summary>
  public CategoryDefinitionList(int capacity) : this(SetupPINVOKE.new_CategoryDefinitionList__SWIG_2(capacity), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CategoryDefinitionList obj) {
    // A null wrapper maps to a zero handle, so callers can hand null straight to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer to a new owner: ownership is cleared before Dispose(false), so
  /// Dispose only zeroes the handle without deleting the list, and the caller gets the still-valid
  /// pointer. Throws when this wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(CategoryDefinitionList obj) {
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
  /// Finalizer that still deletes an owned native list when Dispose was never called.
  /// </summary>
  ~CategoryDefinitionList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    // The lock makes check, delete and clear one step, so two concurrent Dispose calls cannot both
    // delete the list.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_CategoryDefinitionList(swigCPtr);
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

  public CategoryDefinition this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // size and capacity return uint, and the public properties cast to int.
      return (int)capacity();
    }
    set {
      // Capacity cannot shrink below the item count: with 5 items, setting 3 throws, while setting
      // 10 calls reserve(10).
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

  public void CopyTo(CategoryDefinition[] array)
  {
    // Both short overloads copy the whole list, starting at item 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CategoryDefinition[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, CategoryDefinition[] array, int arrayIndex, int count)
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
    // Bounds check before any write: copying 3 items from index 2 of a 4-item list gives 2+3 = 5 >
    // 4 and throws, leaving the array untouched.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public CategoryDefinition[] ToArray() {
    // The array is sized to Count at the time of the call.
    CategoryDefinition[] array = new CategoryDefinition[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<CategoryDefinition> System.Collections.Generic.IEnumerable<CategoryDefinition>.GetEnumerator() {
    return new CategoryDefinitionListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CategoryDefinitionListEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach bind to it directly instead of through the
  /// interface.
  /// </summary>
  public CategoryDefinitionListEnumerator GetEnumerator() {
    return new CategoryDefinitionListEnumerator(this);
  }

  public sealed class CategoryDefinitionListEnumerator : System.Collections.Generic.IEnumerator<CategoryDefinition>
  {
    private CategoryDefinitionList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count taken at creation; MoveNext and Reset compare against it, so only a change in element
    /// count is detected, not an item replaced in place.
    /// </summary>
    private int currentSize;

    public CategoryDefinitionListEnumerator(CategoryDefinitionList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

      // Type-safe iterator Current
    public CategoryDefinition Current
    {
      get
      {
        // Current throws before the first MoveNext, after the end, or after a MoveNext that failed
        // and cleared currentObject.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CategoryDefinition)currentObject;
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
      int size = collectionRef.Count;
      // Advances only while the next index lies inside the list and the count still matches the
      // one taken at creation; with 3 items, after index 2 the test 3 < 3 fails, currentObject is
      // cleared and Current then throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Reads through the indexer, so each step makes one native getitem call.
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

      // IEnumerator
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the size check, so Reset rewinds even when it then throws.
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    SetupPINVOKE.CategoryDefinitionList_Clear(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CategoryDefinition x) {
    // A null element is sent as a zero handle.
    SetupPINVOKE.CategoryDefinitionList_Add(swigCPtr, CategoryDefinition.getCPtr(x));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SetupPINVOKE.CategoryDefinitionList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SetupPINVOKE.CategoryDefinitionList_capacity(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SetupPINVOKE.CategoryDefinitionList_reserve(swigCPtr, n);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private CategoryDefinition getitemcopy(int index) {
    IntPtr cPtr = SetupPINVOKE.CategoryDefinitionList_getitemcopy(swigCPtr, index);
    // A zero native pointer becomes null; otherwise the new wrapper owns the returned pointer.
    CategoryDefinition ret = (cPtr == IntPtr.Zero) ? null : new CategoryDefinition(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CategoryDefinition getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.CategoryDefinitionList_getitem(swigCPtr, index);
    CategoryDefinition ret = (cPtr == IntPtr.Zero) ? null : new CategoryDefinition(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CategoryDefinition val) {
    SetupPINVOKE.CategoryDefinitionList_setitem(swigCPtr, index, CategoryDefinition.getCPtr(val));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CategoryDefinitionList values) {
    SetupPINVOKE.CategoryDefinitionList_AddRange(swigCPtr, CategoryDefinitionList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public CategoryDefinitionList GetRange(int index, int count) {
    IntPtr cPtr = SetupPINVOKE.CategoryDefinitionList_GetRange(swigCPtr, index, count);
    // Returns a new owned native list, or null if the native call returns a zero pointer.
    CategoryDefinitionList ret = (cPtr == IntPtr.Zero) ? null : new CategoryDefinitionList(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CategoryDefinition x) {
    SetupPINVOKE.CategoryDefinitionList_Insert(swigCPtr, index, CategoryDefinition.getCPtr(x));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CategoryDefinitionList values) {
    SetupPINVOKE.CategoryDefinitionList_InsertRange(swigCPtr, index, CategoryDefinitionList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SetupPINVOKE.CategoryDefinitionList_RemoveAt(swigCPtr, index);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SetupPINVOKE.CategoryDefinitionList_RemoveRange(swigCPtr, index, count);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned list holding value count times.
  /// </summary>
  public static CategoryDefinitionList Repeat(CategoryDefinition value, int count) {
    IntPtr cPtr = SetupPINVOKE.CategoryDefinitionList_Repeat(CategoryDefinition.getCPtr(value), count);
    CategoryDefinitionList ret = (cPtr == IntPtr.Zero) ? null : new CategoryDefinitionList(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SetupPINVOKE.CategoryDefinitionList_Reverse__SWIG_0(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SetupPINVOKE.CategoryDefinitionList_Reverse__SWIG_1(swigCPtr, index, count);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CategoryDefinitionList values) {
    SetupPINVOKE.CategoryDefinitionList_SetRange(swigCPtr, index, CategoryDefinitionList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
