/*
 * Presents a native list of bent plate ends as a .NET collection. Each member forwards through
 * P/Invoke using the held handle, then checks for a pending native exception. The nested
 * enumerator reads items through the indexer and compares Count with the value taken when it was
 * created, so a size change stops the walk. Wrappers returned for items, ranges and repeats own
 * their native pointers. The list's own native memory is freed by Dispose, which is reached from
 * the finalizer, or is handed back by swigRelease.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

public class MiscellaneousBentPlateEndList : IEnumerable
    , IEnumerable<MiscellaneousBentPlateEnd>
  {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

    public sealed class MiscellaneousBentPlateEndListEnumerator : System.Collections.IEnumerator
      , IEnumerator<MiscellaneousBentPlateEnd>
    {
      /// <summary>
      /// currentSize is the Count captured at construction; MoveNext and Reset compare against it
      /// to detect additions or removals.
      /// </summary>
      private MiscellaneousBentPlateEndList collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the item fetched by the last successful MoveNext, and is null whenever the
      /// enumerator is not positioned on an item.
      /// </summary>
      private object currentObject;
      private int currentSize;
  
      public MiscellaneousBentPlateEndListEnumerator(MiscellaneousBentPlateEndList collection)
      {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }
  
      // Type-safe iterator Current
      public MiscellaneousBentPlateEnd Current
      {
	get
        {
          // The checks run in order: not started, past the end, then no current item. For example,
          // with currentSize 2 and index 1, a MoveNext after an Add sees size 3, returns false and
          // clears the item. This getter then reports a modified collection rather than a finished
          // one.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
    
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
    
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
    
          return (MiscellaneousBentPlateEnd)currentObject;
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
  
	// A move needs both a next index below the live Count and a Count unchanged since
	// construction. For example, Count 2 yields indices 0 and 1, and the third call returns false
	// because 2 < 2 fails.
	bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
  
	if (moveOkay)
        {
	  currentIndex++;
	  currentObject = collectionRef[currentIndex];
	}
        else
        {
	  // Clearing the item makes Current throw after a failed move instead of returning the last
	  // item.
	  currentObject = null;
	}
        return moveOkay;
      }
  
      public void Reset()
      {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared before the size check, so a Reset on a modified list still
        // leaves the enumerator at the start before it throws.
        if (collectionRef.Count != currentSize)
        {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose()
      {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public bool IsFixedSize {
    get { return false; }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  public MiscellaneousBentPlateEnd this[int index]
  {
    get { return getitem(index); }
    set { setitem(index, value); }
  }

  public int Capacity {
    get {
      // The native capacity is unsigned and is cast to int here, as Count is below.
      return (int)capacity();
    }
    set {
      // Values below the current Count are rejected, which also rejects any negative value before
      // the uint cast. An accepted value goes to the native reserve.
      if (value < (long)size())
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
    get { return false; }
  }

  public void CopyTo(MiscellaneousBentPlateEnd[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(MiscellaneousBentPlateEnd[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, MiscellaneousBentPlateEnd[] array, int arrayIndex, int count)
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
    // Both ranges are checked before any element is written. For example, Count 3 with index 1 and
    // count 3 fails because 1+3 > 3, and the array is left untouched.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Elements come from getitemcopy rather than the indexer, each as a new wrapper that owns its
    // native pointer.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public MiscellaneousBentPlateEnd[] ToArray() {
    // The array is sized from Count and filled by CopyTo from index 0, so an empty list gives an
    // empty array.
    MiscellaneousBentPlateEnd[] array = new MiscellaneousBentPlateEnd[this.Count];
    this.CopyTo(array);
    return array;
  }

    IEnumerator<MiscellaneousBentPlateEnd> IEnumerable<MiscellaneousBentPlateEnd>.GetEnumerator() {
      return new MiscellaneousBentPlateEndListEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MiscellaneousBentPlateEndListEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator entry points return the same nested type. This public typed one is
    /// the one foreach binds to directly.
    /// </summary>
    public MiscellaneousBentPlateEndListEnumerator GetEnumerator() {
      return new MiscellaneousBentPlateEndListEnumerator(this);
    }

    public void Clear()
    {
      ModelPINVOKE.MiscellaneousBentPlateEndList_Clear(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(MiscellaneousBentPlateEnd x)
    {
      ModelPINVOKE.MiscellaneousBentPlateEndList_Add(swigCPtr, MiscellaneousBentPlateEnd.getCPtr(x));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

  private uint size() {
    uint ret = ModelPINVOKE.MiscellaneousBentPlateEndList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.MiscellaneousBentPlateEndList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal MiscellaneousBentPlateEndList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MiscellaneousBentPlateEndList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer back to the caller. It throws unless this wrapper owns the memory,
  /// then clears ownership so that Dispose only zeroes the handle without deleting, and returns the
  /// saved handle. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(MiscellaneousBentPlateEndList obj) {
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
  /// If the handle is still set, owned native memory is freed here.
  /// </summary>
  ~MiscellaneousBentPlateEndList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    // Under the lock, ownership is cleared before deleting and the handle is zeroed, so a second
    // call finds a zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_MiscellaneousBentPlateEndList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private MiscellaneousBentPlateEnd getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousBentPlateEndList_getitemcopy(swigCPtr, index);
    // A zero pointer gives null. Otherwise the new item wrapper owns its native pointer, as in
    // getitem below.
    MiscellaneousBentPlateEnd ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousBentPlateEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MiscellaneousBentPlateEnd getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousBentPlateEndList_getitem(swigCPtr, index);
    MiscellaneousBentPlateEnd ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousBentPlateEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, MiscellaneousBentPlateEnd val) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_setitem(swigCPtr, index, MiscellaneousBentPlateEnd.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MiscellaneousBentPlateEndList values) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_AddRange(swigCPtr, MiscellaneousBentPlateEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MiscellaneousBentPlateEndList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousBentPlateEndList_GetRange(swigCPtr, index, count);
    // GetRange and Repeat return null for a zero pointer, and otherwise a new list that owns its
    // native memory.
    MiscellaneousBentPlateEndList ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousBentPlateEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, MiscellaneousBentPlateEnd x) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_Insert(swigCPtr, index, MiscellaneousBentPlateEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MiscellaneousBentPlateEndList values) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_InsertRange(swigCPtr, index, MiscellaneousBentPlateEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MiscellaneousBentPlateEndList Repeat(MiscellaneousBentPlateEnd value, int count) {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousBentPlateEndList_Repeat(MiscellaneousBentPlateEnd.getCPtr(value), count);
    MiscellaneousBentPlateEndList ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousBentPlateEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.MiscellaneousBentPlateEndList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MiscellaneousBentPlateEndList values) {
    ModelPINVOKE.MiscellaneousBentPlateEndList_SetRange(swigCPtr, index, MiscellaneousBentPlateEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an empty native list and appends each element. foreach casts each item, so an element
  /// of another type throws InvalidCastException partway, after the earlier elements were already
  /// added.
  /// </summary>
  public MiscellaneousBentPlateEndList(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (MiscellaneousBentPlateEnd element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// A null source throws only after this() has created the empty native list, which is left to the
  /// finalizer.
  /// </summary>
  public MiscellaneousBentPlateEndList(IEnumerable<MiscellaneousBentPlateEnd> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (MiscellaneousBentPlateEnd element in c) {
      this.Add(element);
    }
  }

  public MiscellaneousBentPlateEndList() : this(ModelPINVOKE.new_MiscellaneousBentPlateEndList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor, and the new list owns its memory.
  /// </summary>
  public MiscellaneousBentPlateEndList(MiscellaneousBentPlateEndList other) : this(ModelPINVOKE.new_MiscellaneousBentPlateEndList__SWIG_1(MiscellaneousBentPlateEndList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the capacity straight to the native constructor, with no managed range check.
  /// </summary>
  public MiscellaneousBentPlateEndList(int capacity) : this(ModelPINVOKE.new_MiscellaneousBentPlateEndList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
