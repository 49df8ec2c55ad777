/*
 * Presents a native list of bolt types as a .NET collection. Counting, indexing, copying, range
 * edits and enumeration all go through native calls on the held pointer, each followed by a check
 * that rethrows any native error. The ownership flag decides whether Dispose, the finalizer or
 * swigRelease actually delete the native list. Elements read back are new managed wrappers created
 * by InstantiateDerived, so reading one index twice gives two distinct objects. The nested
 * enumerator records the count when it is created and stops as soon as the size differs.
 */
using System ;
using System.Runtime.InteropServices ;
using System.Diagnostics ;
using System.Collections ;
using System.Runtime.CompilerServices ;

namespace DormeNex.SDS2.Setup
{
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class BoltTypeList : global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<BoltType>
    {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native list. When cMemoryOwn is true, disposal of this object deletes the
  /// native list.
  /// </summary>
  internal BoltTypeList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  
  // Constructors

  public BoltTypeList(System.Collections.IEnumerable c)
    : this()
   	{
   		// Starts from an empty native list made by the parameterless constructor, then adds
   		// elements in order. An element that is not a BoltType makes the foreach cast throw
   		// InvalidCastException.
   		if (c == null)
   			throw new ArgumentNullException("c");
   		foreach (BoltType element in c) {
   			this.Add(element);
   		}
   	}

  
  // Constructors

  public BoltTypeList(global::System.Collections.Generic.IEnumerable<BoltType> c)
    : this()
   	{
   		if (c == null)
   			throw new ArgumentNullException("c");
   		foreach (BoltType element in c) {
   			this.Add(element);
   		}
   	}


  public BoltTypeList() : this(SetupPINVOKE.new_BoltTypeList__SWIG_0(), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed as a zero handle through getCPtr; how the native copy handles that is
  /// up to the native side.
  /// </summary>
  public BoltTypeList(BoltTypeList other) : this(SetupPINVOKE.new_BoltTypeList__SWIG_1(BoltTypeList.getCPtr(other)), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoltTypeList(int capacity) : this(SetupPINVOKE.new_BoltTypeList__SWIG_2(capacity), true) {
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(BoltTypeList obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. It throws unless this object owns the pointer. It
  /// clears the flag before Dispose(false), so Dispose only zeroes the handle and does not delete.
  /// It then returns the pointer captured beforehand. A null list yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(BoltTypeList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false; Dispose here ignores that argument and frees the native list only
  /// if it is still owned.
  /// </summary>
  ~BoltTypeList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before the delete and then zeroing the handle make repeated or
      // concurrent calls under the lock harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SetupPINVOKE.delete_BoltTypeList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both flags are constants: the list can grow and be edited.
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

  
  // Indexer:

  public BoltType this[int index]  
  {
   // Each get builds a new owning wrapper from getitem. Each set passes the value's native pointer
   // to setitem.
   get { return getitem(index); }
   set { setitem(index, value); }
  }

  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Shrinking below the current count is rejected. For example, with 5 items, Capacity = 3
      // throws, while Capacity = 10 reserves room for 10.
      if (value < size())
   		 	throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)(value));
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

  public void CopyTo(BoltType[] array)
   	{
    	// Both short overloads copy the whole list from element 0, using Count as read at call
    	// time.
    	CopyTo(0, array, 0, this.Count);
   	}

  public void CopyTo(BoltType[] array, int arrayIndex)
   	{
    	CopyTo(0, array, arrayIndex, this.Count);
   	}


   // CopyTo that matches ArrayList.CopyTo(Int32, Array, Int32, Int32);
  public void CopyTo(int index, BoltType[] array, int arrayIndex, int count)
   	{
   		// Arguments are validated before anything is copied, so a failed check leaves the array
   		// untouched.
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
   		// Example: with Count 4, index 2 and count 3, 2 + 3 = 5 > 4 throws. An arrayIndex of 8
   		// with count 3 into a 10-slot array also throws, since 11 > 10.
   		if (index+count > this.Count || arrayIndex+count > array.Length)
   			throw new ArgumentException("Number of elements to copy is too large.");
   		// Copies use getitemcopy, unlike the indexer, which uses getitem.
   		for (int i=0; i<count; i++)
   			array.SetValue(getitemcopy(index+i), arrayIndex+i);
   	}

  public BoltType[] ToArray() {
  	// The array is sized from Count once, so the native list must not change size between this
  	// line and the copy.
  	BoltType[] array = new BoltType[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// All three GetEnumerator methods return the same enumerator type. The public one returns the
  /// concrete class so foreach can bind to it directly.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<BoltType> global::System.Collections.Generic.IEnumerable<BoltType>.GetEnumerator() {
    return new BoltTypeListEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new BoltTypeListEnumerator(this);
  }

  public BoltTypeListEnumerator GetEnumerator() {
    return new BoltTypeListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BoltTypeListEnumerator : global::System.Collections.IEnumerator
  		, global::System.Collections.Generic.IEnumerator<BoltType>
    {
    private BoltTypeList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction. MoveNext, Reset and Current compare against it to detect
    /// size changes.
    /// </summary>
    private int currentSize;

    public BoltTypeListEnumerator(BoltTypeList collection)
     {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
     }

    // Type-safe iterator Current
    public BoltType Current 
     {
      get { 
       // Current rejects reads before the first MoveNext, past the recorded size, or after a
       // MoveNext that failed and cleared currentObject.
       if (currentIndex == -1) 
   		throw new InvalidOperationException("Enumeration not started."); 
       if (currentIndex > currentSize - 1) 
   		throw new InvalidOperationException("Enumeration finished."); 
       if (currentObject == null)
   		throw new InvalidOperationException("Collection modified.");
       return (BoltType)currentObject;
      }
     }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get { return Current; }
     }

    public bool MoveNext() 
     {
    	int size = collectionRef.Count;
      // The move succeeds only while a next index exists and the size is unchanged. With 3 items
      // and currentIndex 2, 3 < 3 is false, so the move ends. If the size changed, it returns
      // false instead of throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
       currentIndex++;
       // Each step fetches the element through the indexer, so it receives a fresh wrapper.
       currentObject = collectionRef[currentIndex];
      } else {
       currentObject = null;  
      }
      return moveOkay;
     }

    public void Reset()
     {
      // Position is cleared before the size check, so even when Reset throws, the enumerator is
      // already back before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
    	throw new InvalidOperationException("Collection modified.");
      }
     }
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
   }
  

  private uint size() {
    // Native size and capacity are unsigned and are cast to int by Count and Capacity.
    uint ret = SetupPINVOKE.BoltTypeList_size(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SetupPINVOKE.BoltTypeList_capacity(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SetupPINVOKE.BoltTypeList_reserve(swigCPtr, n);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SetupPINVOKE.BoltTypeList_Clear(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(BoltType x) {
    // A null element is passed as a zero handle through getCPtr.
    SetupPINVOKE.BoltTypeList_Add(swigCPtr, BoltType.getCPtr(x));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  private BoltType getitemcopy(int index) {
    global::System.IntPtr cPtr = SetupPINVOKE.BoltTypeList_getitemcopy(swigCPtr, index);
    // The returned pointer is wrapped as the most derived managed type, with ownership (true).
    BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private BoltType getitem(int index) {
    global::System.IntPtr cPtr = SetupPINVOKE.BoltTypeList_getitem(swigCPtr, index);
    BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, BoltType val) {
    SetupPINVOKE.BoltTypeList_setitem(swigCPtr, index, BoltType.getCPtr(val));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(BoltTypeList values) {
    SetupPINVOKE.BoltTypeList_AddRange(swigCPtr, BoltTypeList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoltTypeList GetRange(int index, int count) {
    global::System.IntPtr cPtr = SetupPINVOKE.BoltTypeList_GetRange(swigCPtr, index, count);
    // A zero native pointer becomes null. Otherwise the new list owns its native memory. The
    // pending-exception check runs only after the wrapper exists.
    BoltTypeList ret = (cPtr == global::System.IntPtr.Zero) ? null : new BoltTypeList(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, BoltType x) {
    SetupPINVOKE.BoltTypeList_Insert(swigCPtr, index, BoltType.getCPtr(x));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, BoltTypeList values) {
    SetupPINVOKE.BoltTypeList_InsertRange(swigCPtr, index, BoltTypeList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SetupPINVOKE.BoltTypeList_RemoveAt(swigCPtr, index);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SetupPINVOKE.BoltTypeList_RemoveRange(swigCPtr, index, count);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BoltTypeList Repeat(BoltType value, int count) {
    // Static: builds a new native list holding count entries of value.
    global::System.IntPtr cPtr = SetupPINVOKE.BoltTypeList_Repeat(BoltType.getCPtr(value), count);
    BoltTypeList ret = (cPtr == global::System.IntPtr.Zero) ? null : new BoltTypeList(cPtr, true);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SetupPINVOKE.BoltTypeList_Reverse__SWIG_0(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the rest stay in place.
  /// </summary>
  public void Reverse(int index, int count) {
    SetupPINVOKE.BoltTypeList_Reverse__SWIG_1(swigCPtr, index, count);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, BoltTypeList values) {
    // Overwrites existing elements starting at index with the contents of values.
    SetupPINVOKE.BoltTypeList_SetRange(swigCPtr, index, BoltTypeList.getCPtr(values));
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
