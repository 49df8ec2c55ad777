namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;


/* An ordered sequence of 0 or more 'Component' items.  This is a List-like
   container (supporting operations like indexing, iteration, insertion, and
   removal), but it does not support all of the features of Java's 'List'
   interface (e.g., no bulk insertions and removals based on a collection,
   list iterators, etc.). */
public class ComponentList :  System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<Component>
{
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native list. When cMemoryOwn is true this wrapper deletes the native list on
  /// Dispose or finalization; when false, the native side keeps ownership and this wrapper only
  /// borrows the pointer.
  /// </summary>
  internal ComponentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds an empty owned native list first and then appends one element at a time, in enumeration
  /// order. Every element must be a Component; any other element makes the foreach cast throw
  /// InvalidCastException partway through, leaving the elements before it already added.
  /// </summary>
  public ComponentList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (Component element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same element-by-element copy as the non-generic overload. A null sequence is rejected before
  /// anything is added; an empty sequence leaves the list empty.
  /// </summary>
  public ComponentList(System.Collections.Generic.IEnumerable<Component> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (Component element in c) {
      this.Add(element);
    }
  }

/// <summary> Default constructor to create an empty list. </summary>
/// <returns> the newly constructed ComponentList. </returns>
  public ComponentList() : this(ModelPINVOKE.new_ComponentList__SWIG_0(), true) {
    // Native failures are not thrown across the native boundary. They are recorded as a pending
    // exception and rethrown here, after the call returns, so no half-built wrapper escapes.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Copy constructor to create this list from another list of the same
/// type. </summary>
/// <param name="other">the list to be copied </param>
/// <returns> the newly constructed ComponentList. </returns>
/// <exception cref="System.OutOfMemoryException">if the list cannot be allocated </exception>
  public ComponentList(ComponentList other) : this(ModelPINVOKE.new_ComponentList__SWIG_1(ComponentList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Constructor to create a list with a specified initial capacity. </summary>
/// <param name="capacity">the initial list capacity </param>
/// <returns> the newly constructed ComponentList. </returns>
/// <exception cref="System.OutOfMemoryException">if the list cannot be allocated </exception>
  public ComponentList(int capacity) : this(ModelPINVOKE.new_ComponentList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null list maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed NullReferenceException being raised here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ComponentList obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native list to the caller. Afterwards this wrapper holds a zero handle
  /// and will not delete the list, so the receiver becomes responsible for freeing it. Releasing a
  /// borrowed list throws, because ownership cannot be given away twice.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ComponentList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose only drops the handle and does not
      // delete the native list being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false and reaches only the native handle, never other managed objects,
  /// which may already have been finalized.
  /// </summary>
  ~ComponentList() {
    Dispose(false);
  }

  /// <summary>
  /// Idempotent. The handle is zeroed after the first pass, so a second call, or the finalizer
  /// after an explicit Dispose, does nothing. The lock keeps two threads from deleting the native
  /// list twice.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native list; a borrowing wrapper just forgets the
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_ComponentList(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

/// <summary> Override to indicate this list's capacity can grow automatically
/// (always returns false). </summary>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

/// <summary> Override to indicate this is not a read-only list (always returns false). </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

/// <summary> Gets or sets element at index. </summary>
/// <exception cref="System.ArgumentOutOfRangeException">if index is invalid </exception>
  public Component this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

/// <summary> Gets the current allocated capacity for this list.  The list size is
/// bounded above with this value, and will dynamically resize with additional
/// 'Add' calls as necessary.<p> Sets the allocated capacity for the list to at
/// least the indicated argument. If the specified capacity is greater than or
/// equal to the list size then the list's capacity is reduced to the specified
/// value; otherwise the capacity is set to either the current capacity, or a
/// default minimum value (e.g., 10), whichever is greater. </summary>
/// <param name="value">the new minimum capacity for this list </param>
/// <exception cref="System.OutOfMemoryException">if the list cannot be allocated </exception>
/// <exception cref="System.ArgumentOutOfRangeException">if the specified capacity is invalid </exception>
  public int Capacity {
    get {
      return (int)capacity();
    }
    // A capacity below the current element count is refused here, before reaching native code. For
    // example, with 5 elements, setting 3 throws and setting 5 or more is passed on to reserve.
    set {
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native count is unsigned and is narrowed to int; counts are expected to stay within
      // int range.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

// Array methods
  public void CopyTo(Component[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Component[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

/// <summary> Copies the elements of this list to an array starting at the specified
/// array index. </summary>
/// <param name="index">the starting index in this list at which elements will
/// start to be copied (zero based) </param>
/// <param name="array">where the elements are to be copied to </param>
/// <param name="arrayIndex">the starting index in the array at which elements will
/// start to be copied (zero based) </param>
/// <param name="count">the number of elements to be copied </param>
/// <exception cref="System.ArgumentNullException">for null array </exception>
/// <exception cref="System.ArgumentOutOfRangeException">for invalid index,
/// arrayIndex, or count </exception>
/// <exception cref="System.ArgumentException">for multi-dimensional array, or
/// over-sized count </exception>
/// <seealso cref="GetRange"></seealso>
  public void CopyTo(int index, Component[] array, int arrayIndex, int count) {
    // All arguments are validated before the first element is written, so an invalid call leaves
    // the array untouched.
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
    // Both ranges must fit. For example, with Count 4, index 2 and count 3 needs elements 2 to 4
    // and is rejected; for the array, arrayIndex 1 and count 3 needs Length of at least 4.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Copies come from getitemcopy, so the array holds independent copies rather than views of the
    // list's elements. An exception midway leaves the earlier slots already filled.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

/// <summary>Returns a generic array, containing a copy of all of the elements
/// of this list, in order. </summary>
  public Component[] ToArray() {
    // An empty list yields a zero-length array, not null.
    Component[] array = new Component[this.Count];
    this.CopyTo(array);
    return array;
  }

/// <summary>Method to return an enumerator over all of the elements in this
/// list, in order. </summary>
  System.Collections.Generic.IEnumerator<Component> System.Collections.Generic.IEnumerable<Component>.GetEnumerator() {
    return new ComponentListEnumerator(this);
  }

/// <summary>Method to return an enumerator over all of the elements in this
/// list, in order. </summary>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ComponentListEnumerator(this);
  }

/// <summary>Method to return an enumerator over all of the elements in this
/// list, in order. </summary>
  public ComponentListEnumerator GetEnumerator() {
    return new ComponentListEnumerator(this);
  }

/// <summary>Generic enumerator object type for iterating over the elements of a
/// list in order. </summary>
  public sealed class ComponentListEnumerator :  
      System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<Component>
  {
    private ComponentList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /* Constructs a new enumerator for a given ComponentList. */
    public ComponentListEnumerator(ComponentList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /* Gets the current component. */
    public Component Current {
      get {
        // Current is valid only after a successful MoveNext. Before the first MoveNext, and after
        // a MoveNext that returned false, it throws instead of returning a stale element.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // MoveNext clears the cached element when it refuses to advance, so a null here means the
        // size changed during the enumeration.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Component)currentObject;
      }
    }

    /* Gets the current component as an object. */
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /* Move to the next component if possible. Return true if we did, false if
     we're at the end. */
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advancing requires both a next index and an unchanged size. When the size has changed, the
      // enumeration ends quietly here and the change surfaces only through Current or Reset.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is fetched through the indexer at each step, so each step makes one native
        // call and produces a new wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /* Reset this enumerator. */
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset even when this throws, so a caught exception still leaves the
      // enumerator at its start.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Dispose only resets the position; the enumerator holds no native resources of its own.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

/// <summary> Removes all components in this list. </summary>
/// <seealso cref="RemoveAt"></seealso>
/// <seealso cref="RemoveRange"></seealso>
  public void Clear() {
    ModelPINVOKE.ComponentList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Add a component to the end of the list. </summary>
/// <exception cref="System.OutOfMemoryException">if the list cannot be resized </exception>
/// <seealso cref="Count"></seealso>
/// <seealso cref="Insert"></seealso>
/// <seealso cref="InsertRange"></seealso>
  public void Add(Component x) {
    // Appends the native element referenced by x. Whether the list stores a copy is decided on the
    // native side.
    ModelPINVOKE.ComponentList_Add(swigCPtr, Component.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Fetches the actual number of components in this list.  Repeated calls
/// to 'Add' or the <see cref="Capacity"/> method can modify this value. </summary>
  private uint size() {
    uint ret = ModelPINVOKE.ComponentList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary> Gets the current allocated capacity for this list.  The list size is
/// bounded above with this value, and will dynamically resize with additional
/// 'Add' calls as necessary. </summary>
/// <seealso cref="Reserve"></seealso>
/// <seealso cref="Count"></seealso>
  private uint capacity() {
    uint ret = ModelPINVOKE.ComponentList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary> Sets the allocated capacity for the list to at least the indicated
/// argument. If the specified capacity is greater than or equal to the list
/// size then the list's capacity is reduced to the specified value; otherwise
/// the capacity is set to either the current capacity, or a default minimum
/// value (e.g., 10), whichever is greater. </summary>
/// <param name="n">the new minimum capacity for this list </param>
/// <exception cref="System.ArgumentOutOfRangeException">if the specified capacity is invalid </exception>
/// <exception cref="System.OutOfMemoryException">if the list cannot be allocated </exception>
/// <seealso cref="Capacity"></seealso>
  private void reserve(uint n) {
    ModelPINVOKE.ComponentList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper that owns a separate native copy of the element, so changes to the returned
  /// Component do not reach the list.
  /// </summary>
  private Component getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.ComponentList_getitemcopy(swigCPtr, index);
    // InstantiateDerived picks the most derived wrapper type for the native element, so callers
    // can downcast the result.
    Component ret = ModelPINVOKE.API2__Model__Component_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getitemcopy, this goes through the plain item accessor and is what the indexer and the
  /// enumerator use. Range checking of index happens in native code and surfaces as a pending
  /// exception.
  /// </summary>
  private Component getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.ComponentList_getitem(swigCPtr, index);
    Component ret = ModelPINVOKE.API2__Model__Component_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Component val) {
    ModelPINVOKE.ComponentList_setitem(swigCPtr, index, Component.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Appends the elements of another array to the end of this list,
/// preserving the order of the given elements. </summary>
/// <param name="values">the new elements to append to this list </param>
/// <exception cref="System.OutOfMemoryException">if the list cannot be resized </exception>
/// <seealso cref="Add"></seealso>
/// <seealso cref="ergo.List{T}.InsertRange"></seealso>
  public void AddRange(ComponentList values) {
    ModelPINVOKE.ComponentList_AddRange(swigCPtr, ComponentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Creates a new array which contains the indicated number of elements
/// starting at a specified index. </summary>
/// <param name="index">the starting index from which elements will be copied into
/// the new array </param>
/// <param name="count">the number of elements to be copied </param>
/// <returns> an array containing copies of the requested elements in order
/// </returns>
/// <exception cref="System.ArgumentOutOfRangeException">for invalid index or count </exception>
/// <exception cref="System.OutOfMemoryException">if the array cannot be allocated </exception>
/// <seealso cref="CopyTo"></seealso>
  public ComponentList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.ComponentList_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null here instead of a wrapper around a null handle;
    // a non-null result is owned by the new wrapper.
    ComponentList ret = (cPtr == System.IntPtr.Zero) ? null : new ComponentList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary> Insert an element into this list at a given index. All subsequent
/// elements are shifted to a higher index (by adding one extra element to this
/// list). </summary>
/// <param name="index">the zero-based index of the new element </param>
/// <param name="x">the new element to insert </param>
/// <exception cref="System.ArgumentOutOfRangeException">for invalid <c>index</c> </exception>
/// <exception cref="System.OutOfMemoryException">if the list cannot be resized </exception>
/// <seealso cref="Add"></seealso>
/// <seealso cref="InsertRange"></seealso>
/// <seealso cref="RemoveAt"></seealso>
  public void Insert(int index, Component x) {
    ModelPINVOKE.ComponentList_Insert(swigCPtr, index, Component.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Inserts the elements of another array into this list at a given index,
/// maintaining the order of the given elements. Subsequent elements are
/// shifted to a higher index (by adding extra elements to this list). </summary>
/// <param name="index">the zero-based index where the new array is to be inserted.
/// </param>
/// <param name="values">the new elements to be inserted </param>
/// <exception cref="System.ArgumentOutOfRangeException">for invalid <c>index</c> </exception>
/// <exception cref="System.OutOfMemoryException">if the list cannot be resized </exception>
/// <seealso cref="Insert"></seealso>
/// <seealso cref="ergo.List{T}.AddRange"></seealso>
  public void InsertRange(int index, ComponentList values) {
    ModelPINVOKE.ComponentList_InsertRange(swigCPtr, index, ComponentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Remove a specified component.  This is remove component at a given index,
/// and all subsequent elements are shifted down (removing this single element
/// from this list). </summary>
/// <param name="index">the index of the element to be removed (zero based) </param>
/// <exception cref="System.ArgumentOutOfRangeException">for invalid index </exception>
/// <seealso cref="Clear"></seealso>
/// <seealso cref="RemoveRange"></seealso>
  public void RemoveAt(int index) {
    ModelPINVOKE.ComponentList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Remove the indicated elements this list.  All subsequent indices are
/// shifted down by 'count' positions. </summary>
/// <param name="index">the starting index of the elements to be removed (zero
/// based) </param>
/// <param name="count">the number of elements to remove </param>
/// <exception cref="System.ArgumentOutOfRangeException">for invalid index or count </exception>
/// <seealso cref="Clear"></seealso>
/// <seealso cref="RemoveAt"></seealso>
  public void RemoveRange(int index, int count) {
    ModelPINVOKE.ComponentList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Creates a new list containing the given component repeated the
/// indicated number of times. </summary>
/// <param name="value">the component to be repeated </param>
/// <param name="count">the number of times the component is repeated </param>
/// <returns> a new list holding <c>count</c> copies of <c>value</c> </returns>
/// <exception cref="System.OutOfMemoryException">if the list cannot be allocated </exception>
  public static ComponentList Repeat(Component value, int count) {
    IntPtr cPtr = ModelPINVOKE.ComponentList_Repeat(Component.getCPtr(value), count);
    // As in GetRange, a zero pointer becomes null, and a non-null result is a new list owned by
    // the caller.
    ComponentList ret = (cPtr == System.IntPtr.Zero) ? null : new ComponentList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary> Reverses the order of the elements of this list. The first element
/// becomes the last, and the last element becomes the first. </summary>
/// <exception cref="System.OutOfMemoryException">if the list cannot be allocated </exception>
/// <seealso cref="GetRange(int,int)"></seealso>
/// <seealso cref="Reverse(int,int)"></seealso>
/// <seealso cref="Repeat"></seealso>
  public void Reverse() {
    ModelPINVOKE.ComponentList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Reverses the order of the elements in the indicated range of this
/// list. </summary>
/// <param name="index">the starting index of the range of elements to be reversed
/// (zero based) </param>
/// <param name="count">the number of elements to be reversed </param>
/// <exception cref="System.OutOfMemoryException">if the list cannot be allocated </exception>
/// <exception cref="System.ArgumentOutOfRangeException">for invalid index or count </exception>
/// <seealso cref="GetRange(int,int)"></seealso>
/// <seealso cref="Reverse()"></seealso>
/// <seealso cref="Repeat"></seealso>
  public void Reverse(int index, int count) {
    ModelPINVOKE.ComponentList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Assigns a specified sequence of array elements to a range of elements
/// in this list, starting at a given index. </summary>
/// <param name="index">the starting index in this list where the elements are to
/// be inserted </param>
/// <param name="values">the new elements to be inserted </param>
/// <exception cref="System.ArgumentOutOfRangeException">for invalid index or count </exception>
/// <seealso cref="ergo.List{T}.Insert"></seealso>
/// <seealso cref="InsertRange"></seealso>
/// <seealso cref="ComponentList"></seealso>
  public void SetRange(int index, ComponentList values) {
    // Overwrites existing positions and does not grow the list. The whole of values must fit
    // inside the current count starting at index, otherwise native code reports an out-of-range
    // error.
    ModelPINVOKE.ComponentList_SetRange(swigCPtr, index, ComponentList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
