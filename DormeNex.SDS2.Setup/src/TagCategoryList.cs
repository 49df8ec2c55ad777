/*
 * Presents a native list of TagCategory values as a .NET collection with indexing, range editing
 * and enumeration. Every operation goes through swigCPtr to native code and throws any exception
 * left pending. The managed side adds only argument checks for Capacity and CopyTo, plus the size
 * snapshot the enumerator uses. Elements read out are wrapped as owning their native pointers. The
 * list deletes its native storage on Dispose or finalization unless ownership was handed away
 * through swigRelease.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class TagCategoryList : global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<TagCategory>
 {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by Dispose once the native list is deleted, and by swigRelease when ownership is
  /// passed to a new owner.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal TagCategoryList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Starts from an empty native list through this(), then adds items in order. foreach casts each
/// item to TagCategory, so a non-TagCategory item throws InvalidCastException partway through.
/// </summary>
public TagCategoryList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (TagCategory element in c) {
      this.Add(element);
    }
  }

/// <summary>
/// Typed variant, so there is no cast failure. A null element reaches Add and is passed as a zero
/// handle.
/// </summary>
public TagCategoryList(System.Collections.Generic.IEnumerable<TagCategory> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (TagCategory element in c) {
      this.Add(element);
    }
  }

public TagCategoryList() : this(SetupPINVOKE.new_TagCategoryList__SWIG_0(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches native code as a zero handle.
  /// </summary>
  public TagCategoryList(TagCategoryList other) : this(SetupPINVOKE.new_TagCategoryList__SWIG_1(TagCategoryList.getCPtr(other)), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public TagCategoryList(int capacity) : this(SetupPINVOKE.new_TagCategoryList__SWIG_2(capacity), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(TagCategoryList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner. The call requires that this wrapper owns the
  /// pointer and clears that ownership. Dispose(false) then zeroes the handle without deleting, and
  /// the saved pointer is returned. A null list yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TagCategoryList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only the disposal path. If Dispose or swigRelease already zeroed the handle, it does
  /// nothing.
  /// </summary>
  ~TagCategoryList() {
    Dispose(false);
  }

  /// <summary>
  /// Locking and zeroing make repeated calls harmless; the disposing argument is not consulted.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_TagCategoryList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The constant answers here and in IsReadOnly and IsSynchronized mean the list can grow and be
  /// written, and it offers no synchronization of its own.
  /// </summary>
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
  /// Reads use getitem and writes use setitem. There is no index check here, so an out-of-range
  /// index fails only if native code raises a pending exception.
  /// </summary>
  public TagCategory this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Shrinking below the current count is refused. With Count 5, setting Capacity to 3 throws
  /// ArgumentOutOfRangeException, while setting it to 8 calls reserve(8). The getter casts the
  /// native uint to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Queries the native size on every read; the enumerator relies on this to notice size changes.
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

  public void CopyTo(TagCategory[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(TagCategory[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before any copy, so a rejected call writes nothing. For example, Count 5 with
  /// index 2 and count 4 gives 6 &gt; 5 and throws. Each element comes from getitemcopy and is
  /// stored through Array.SetValue.
  /// </summary>
  public void CopyTo(int index, TagCategory[] array, int arrayIndex, int count) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++) array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sizes the array from Count, then fills it through CopyTo starting at element 0.
  /// </summary>
  public TagCategory[] ToArray() {
    TagCategory[] array = new TagCategory[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<TagCategory> global::System.Collections.Generic.IEnumerable<TagCategory>.GetEnumerator() {
    return new TagCategoryListEnumerator(this);
  }

  IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TagCategoryListEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach over a TagCategoryList binds to it directly;
  /// both interface versions build the same type.
  /// </summary>
  public TagCategoryListEnumerator GetEnumerator() {
    return new TagCategoryListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class TagCategoryListEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<TagCategory>
  {
    private TagCategoryList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext compares the live Count against it on every step.
    /// </summary>
    private int currentSize;

    public TagCategoryListEnumerator(TagCategoryList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public TagCategory Current {
      // Before the first MoveNext, currentIndex is -1. After any MoveNext that returned false,
      // currentObject is null, so reading Current at that point throws.
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (TagCategory)currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: the list held 3 items when enumeration began and an Add made it 4. The next
      // MoveNext returns false and clears currentObject, even though elements remain.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset
    public void Reset() {
      // The position is reset before the size check, so even when Reset throws, the enumerator is
      // back before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds. The enumerator holds no native resource of its own, and this leaves the list
    /// untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    SetupPINVOKE.TagCategoryList_Clear(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null x is passed to native code as a zero handle.
  /// </summary>
  public void Add(TagCategory x) {
    SetupPINVOKE.TagCategoryList_Add(swigCPtr, TagCategory.getCPtr(x));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SetupPINVOKE.TagCategoryList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SetupPINVOKE.TagCategoryList_capacity(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SetupPINVOKE.TagCategoryList_reserve(swigCPtr, n);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both getitemcopy and getitem map a zero result to null and wrap any other result as owning its
  /// pointer. CopyTo uses getitemcopy, while the indexer, and through it the enumerator, use
  /// getitem.
  /// </summary>
  private TagCategory getitemcopy(int index) {
    IntPtr cPtr = SetupPINVOKE.TagCategoryList_getitemcopy(swigCPtr, index);
    TagCategory ret = (cPtr == IntPtr.Zero) ? null : new TagCategory(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private TagCategory getitem(int index) {
    IntPtr cPtr = SetupPINVOKE.TagCategoryList_getitem(swigCPtr, index);
    TagCategory ret = (cPtr == IntPtr.Zero) ? null : new TagCategory(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, TagCategory val) {
    SetupPINVOKE.TagCategoryList_setitem(swigCPtr, index, TagCategory.getCPtr(val));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and the range methods below pass indexes, counts and lists straight to native
  /// code; no managed bounds checks are made.
  /// </summary>
  public void AddRange(TagCategoryList values) {
    SetupPINVOKE.TagCategoryList_AddRange(swigCPtr, TagCategoryList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public TagCategoryList GetRange(int index, int count) {
    IntPtr cPtr = SetupPINVOKE.TagCategoryList_GetRange(swigCPtr, index, count);
    TagCategoryList ret = (cPtr == IntPtr.Zero) ? null : new TagCategoryList(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, TagCategory x) {
    SetupPINVOKE.TagCategoryList_Insert(swigCPtr, index, TagCategory.getCPtr(x));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, TagCategoryList values) {
    SetupPINVOKE.TagCategoryList_InsertRange(swigCPtr, index, TagCategoryList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SetupPINVOKE.TagCategoryList_RemoveAt(swigCPtr, index);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SetupPINVOKE.TagCategoryList_RemoveRange(swigCPtr, index, count);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory. A null value becomes a zero handle, and a zero result yields null.
  /// </summary>
  public static TagCategoryList Repeat(TagCategory value, int count) {
    IntPtr cPtr = SetupPINVOKE.TagCategoryList_Repeat(TagCategory.getCPtr(value), count);
    TagCategoryList ret = (cPtr == IntPtr.Zero) ? null : new TagCategoryList(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SetupPINVOKE.TagCategoryList_Reverse__SWIG_0(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SetupPINVOKE.TagCategoryList_Reverse__SWIG_1(swigCPtr, index, count);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, TagCategoryList values) {
    SetupPINVOKE.TagCategoryList_SetRange(swigCPtr, index, TagCategoryList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
