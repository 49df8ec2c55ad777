namespace DormeNex.SDS2.Model {
  using System.Runtime.InteropServices;

  /// <summary>
  /// Represents a strongly typed list of objects that can be accessed by index. 
  /// Provides methods to search, sort, and manipulate lists.
  /// </summary>
  public class WeldList : global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<Weld>
   {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected bool swigCMemOwn;

    /// <summary>
    /// Initializes a new instance of the <see cref="WeldList"/> class, containing 
    /// elements copied from the specified enumerable sequence.
    /// </summary>
    /// <param name="c"></param>
    public WeldList(global::System.Collections.IEnumerable c) : this() {
      // A null source throws before anything is added.
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      // Each element of the untyped sequence is cast to Weld, so an element of any other type
      // throws InvalidCastException partway through. Earlier elements stay added.
      foreach (Weld element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="WeldList"/> class, containing 
    /// elements copied from the specified generic enumerable sequence.
    /// </summary>
    /// <param name="c"></param>
    public WeldList(global::System.Collections.Generic.IEnumerable<Weld> c) : this() {
      // A null source throws before anything is added.
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (Weld element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Gets a value indicating whether the list has a fixed size. 
    /// This property is always false.
    /// </summary>
    public bool IsFixedSize { get { return false; } }

    /// <summary>
    /// Gets a value indicating whether the list is read-only.
    /// The is read-only property is always false.
    /// </summary>
    public bool IsReadOnly { get { return false; } }

    /// <summary>
    /// Gets a value indicating whether the list is synchronized
    /// </summary>
    public bool IsSynchronized { get { return false; } }

    /// <summary>
    /// Gets the number of elements actually contained in the list. 
    /// </summary>
    public int Count { get { return (int)this.size(); } }

    /// <summary>
    /// Gets or sets the element at the specified index.
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public Weld this[int index] {
      get { return this.getitem(index); }
      set { this.setitem(index, value); }
    }

    /// <summary>
    /// Gets or sets the number of items that can be stored in the list before resizing is necessary.
    /// </summary>
    public int Capacity {
      get {
        // The native uint capacity is cast to int for the public property.
        return (int)this.capacity();
      }
      set {
        // The int is compared with the uint size after both are widened to long. A negative value
        // such as -1 is therefore less than any size and throws, instead of wrapping to a large
        // uint.
        if (value < this.size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
        // The cast is safe here because the value is known to be at least the current size, which
        // is non-negative.
        this.reserve((uint)value);
      }
    }

    /// <summary>
    /// Copies the elements of the list to a new array.
    /// </summary>
    public void CopyTo(Weld[] array)
      { CopyTo(0, array, 0, this.Count); }

    /// <summary>
    /// Copies the elements of the list to a new array, starting at the specified index.
    /// </summary>
    public void CopyTo(Weld[] array, int arrayIndex)
      { CopyTo(0, array, arrayIndex, this.Count); }

    /// <summary>
    /// Copies a range of elements from the list to a specified array at the specified array index.
    /// </summary>
    /// <param name="index"></param>
    /// <param name="array"></param>
    /// <param name="arrayIndex"></param>
    /// <param name="count"></param>
    public void CopyTo(int index, Weld[] array, int arrayIndex, int count) {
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
      // The range must fit both sides. For example, with Count 5, index 3 and count 3, 3+3=6
      // exceeds 5 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Gets all the elements as an array
    /// </summary>
    public Weld[] ToArray() {
      Weld[] array = new Weld[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<Weld> global::System.Collections.Generic.IEnumerable<Weld>.GetEnumerator() {
      return new WeldListEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new WeldListEnumerator(this);
    }

    /// <summary>
    /// Gets an enumerator that iterates through the list.
    /// </summary>
    /// <returns>IEnumerator</returns>
    public WeldListEnumerator GetEnumerator() {
      return new WeldListEnumerator(this);
    }

    /// <summary>
    /// Enumerator that allows for iteration over WeldList
    /// </summary>
    public sealed class WeldListEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<Weld>, global::System.IDisposable {
      private WeldList collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      /// <summary>
      /// Initializes a new instance of the <see cref="WeldListEnumerator"/> class.
      /// </summary>
      /// <param name="collection"></param>
      public WeldListEnumerator(WeldList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The count is captured once. Later size changes are detected by comparing against this
        // snapshot.
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Gets the current element in the collection.
      /// </summary>
      public Weld Current {
        get {
          if (currentIndex == -1)
            throw new global::System.InvalidOperationException("Enumeration not started.");
          // After the last element, currentIndex may equal currentSize. For example, with 3 items
          // index 3 is greater than 2.
          if (currentIndex > currentSize - 1)
            throw new global::System.InvalidOperationException("Enumeration finished.");
          // currentObject becomes null when MoveNext fails, including when the list changed size.
          // A null element also reports "Collection modified".
          if (currentObject == null)
            throw new global::System.InvalidOperationException("Collection modified.");
          return (Weld)currentObject;
        }
      }

      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances the enumerator to the next element in the collection.
      /// </summary>
      /// <exception cref="System.InvalidOperationException">The collection was modified after the enumerator was created. </exception>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Only a change in count is noticed. Replacing an item while the size stays the same goes
        // undetected.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The item comes from the indexer, which uses getitem rather than getitemcopy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Sets the enumerator to its initial position, which is before the first element in the collection.
      /// </summary>
      /// <exception cref="System.InvalidOperationException">The collection was modified after the enumerator was created. </exception>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before checking the size, so the enumerator is rewound even when
        // this throws.
        if (collectionRef.Count != currentSize) { throw new global::System.InvalidOperationException("Collection modified."); }
      }

      /// <summary>
      /// Disposes the enumerator
      /// </summary>
      public void Dispose() {
        // The enumerator holds no native resource, so disposing only clears its position.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Clears the contents of the list.
    /// </summary>
    public void Clear() {
      ModelPINVOKE.WeldList_Clear(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds an object to the end of the list. 
    /// </summary>
    /// <param name="x">The object to be added to the end of the list.</param>
    public void Add(Weld x) {
      ModelPINVOKE.WeldList_Add(swigCPtr, Weld.getCPtr(x));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = ModelPINVOKE.WeldList_size(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = ModelPINVOKE.WeldList_capacity(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      ModelPINVOKE.WeldList_reserve(swigCPtr, n);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    private Weld getitemcopy(int index) {
      global::System.IntPtr cPtr = ModelPINVOKE.WeldList_getitemcopy(swigCPtr, index);
      // A non-zero pointer is wrapped as an owned Weld that the caller's wrapper will free.
      Weld ret = (cPtr == global::System.IntPtr.Zero) ? null : new Weld(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Weld getitem(int index) {
      global::System.IntPtr cPtr = ModelPINVOKE.WeldList_getitem(swigCPtr, index);
      // The element is wrapped with ownership true, so this Weld wrapper frees its native pointer
      // on disposal.
      Weld ret = (cPtr == global::System.IntPtr.Zero) ? null : new Weld(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Weld val) {
      ModelPINVOKE.WeldList_setitem(swigCPtr, index, Weld.getCPtr(val));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds the elements of another collection to the end of the list.
    /// </summary>
    /// <param name="values"></param>
    public void AddRange(WeldList values) {
      // A null list is passed as a zero handle to the native side.
      ModelPINVOKE.WeldList_AddRange(swigCPtr, WeldList.getCPtr(values));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Retrieves a range of elements. 
    /// </summary>
    /// <param name="index"></param>
    /// <param name="count"></param>
    /// <returns></returns>
    public WeldList GetRange(int index, int count) {
      global::System.IntPtr cPtr = ModelPINVOKE.WeldList_GetRange(swigCPtr, index, count);
      // A zero pointer yields null. Otherwise the new list owns its native storage.
      WeldList ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeldList(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts an element into the list at the specified index.
    /// </summary>
    /// <param name="index"></param>
    /// <param name="x"></param>
    public void Insert(int index, Weld x) {
      ModelPINVOKE.WeldList_Insert(swigCPtr, index, Weld.getCPtr(x));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the elements of a collection into the list at the specified index.
    /// </summary>
    /// <param name="index"></param>
    /// <param name="values"></param>
    public void InsertRange(int index, WeldList values) {
      ModelPINVOKE.WeldList_InsertRange(swigCPtr, index, WeldList.getCPtr(values));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the element at the specified index of the list.
    /// </summary>
    /// <param name="index"></param>
    public void RemoveAt(int index) {
      ModelPINVOKE.WeldList_RemoveAt(swigCPtr, index);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes a range of elements from the list.
    /// </summary>
    /// <param name="index"></param>
    /// <param name="count"></param>
    public void RemoveRange(int index, int count) {
      ModelPINVOKE.WeldList_RemoveRange(swigCPtr, index, count);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a list with a repeated value
    /// </summary>
    /// <param name="value"></param>
    /// <param name="count"></param>
    /// <returns></returns>
    public static WeldList Repeat(Weld value, int count) {
      global::System.IntPtr cPtr = ModelPINVOKE.WeldList_Repeat(Weld.getCPtr(value), count);
      // A zero pointer yields null. Otherwise the new list owns its native storage.
      WeldList ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeldList(cPtr, true);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the order of the elements in the list.
    /// </summary>
    public void Reverse() {
      ModelPINVOKE.WeldList_Reverse__SWIG_0(swigCPtr);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses the order of the elements in a range
    /// </summary>
    /// <param name="index"></param>
    /// <param name="count"></param>
    public void Reverse(int index, int count) {
      ModelPINVOKE.WeldList_Reverse__SWIG_1(swigCPtr, index, count);
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the elements of a collection over a range of elements in the list.
    /// </summary>
    /// <param name="index"></param>
    /// <param name="values"></param>
    public void SetRange(int index, WeldList values) {
      ModelPINVOKE.WeldList_SetRange(swigCPtr, index, WeldList.getCPtr(values));
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// swigCMemOwn decides whether Dispose deletes the native list. Wrappers made with false never
    /// free it.
    /// </summary>
    internal WeldList(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="WeldList"/> class that is empty and has the default initial capacity.
    /// </summary>
    public WeldList() : this(ModelPINVOKE.new_WeldList__SWIG_0(), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="WeldList"/> class that contains 
    /// elements copied from the specified collection and has sufficient capacity 
    /// to accommodate the number of elements copied.
    /// </summary>
    /// <param name="other"></param>
    public WeldList(WeldList other) : this(ModelPINVOKE.new_WeldList__SWIG_1(WeldList.getCPtr(other)), true) {
      // The native side builds the copy, so the new list does not share storage with the source.
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="WeldList"/> class that is empty and has the specified initial capacity.
    /// </summary>
    /// <param name="capacity"></param>
    public WeldList(int capacity) : this(ModelPINVOKE.new_WeldList__SWIG_2(capacity), true) {
      if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WeldList obj) {
      // A null list maps to a zero handle.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases ownership of the native memory and returns its handle
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WeldList obj) {
      if (obj != null) {
        // Releasing requires ownership. A second release of the same list throws.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing ownership first makes the following Dispose only zero the handle, leaving the
        // native list to its new owner.
        obj.swigCMemOwn = false;
        obj.Dispose(false);
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizes an instance of the <see cref="WeldList"/> class.
    /// </summary>
    /// <remarks>Unmanaged resources will be released through C#'s finalizer mechanism, 
    /// however this approach is non-deterministic, and so the Dispose(bool) method can 
    /// be explicitly called.</remarks>
    ~WeldList() {
      // The finalizer deletes the native list only while this wrapper still owns it.
      Dispose(false);
    }

    /// <summary>
    /// Releases unmanaged and - optionally - managed resources
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    virtual internal void Dispose(bool disposing) {
      // The lock keeps the finalizer and an explicit Dispose from both deleting the native list.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ModelPINVOKE.delete_WeldList(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
  }
}
