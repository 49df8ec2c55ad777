namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

/// <summary>A container of <see cref="MiscellaneousRolledShapeEnd"/> values.</summary>
/// <remarks>
/// This class is an IEnumerable. C# sees it as IEnumerable. In C#, you can use the idiom:
/// <code>
///   foreach (MiscellaneousRolledShapeEnd value in <em>container</em>) <em>stmt</em>;
/// </code>
/// or you can use the IEnumerable <see cref="GetEnumerator"/> directly:
/// <code>
///   DormeNex.SDS2.Model.MiscellaneousRolledShapeEndList.MiscellaneousRolledShapeEndListEnumerator value = <em>container</em>.GetEnumerator();
/// </code>
/// </remarks>
public class MiscellaneousRolledShapeEndList : IEnumerable<MiscellaneousRolledShapeEnd>, IEnumerable {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal MiscellaneousRolledShapeEndList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exception cref="System.ArgumentNullException"><paramref name="c"/> is null.</exception>
  public MiscellaneousRolledShapeEndList(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    // Every element of a non-generic sequence is cast to the element type, so a foreign item
    // throws an invalid cast partway through and leaves the earlier items added.
    foreach (MiscellaneousRolledShapeEnd element in c) {
      this.Add(element);
    }
  }

  /// <exception cref="System.ArgumentNullException"><paramref name="c"/> is null.</exception>
  public MiscellaneousRolledShapeEndList(global::System.Collections.Generic.IEnumerable<MiscellaneousRolledShapeEnd> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (MiscellaneousRolledShapeEnd element in c) {
      this.Add(element);
    }
  }

  public MiscellaneousRolledShapeEndList() : this(ModelPINVOKE.new_MiscellaneousRolledShapeEndList__SWIG_0(), true) {
    // Every native call is followed by this check so an error raised on the native side surfaces
    // as a managed exception on the calling thread.
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MiscellaneousRolledShapeEndList(MiscellaneousRolledShapeEndList other) : this(ModelPINVOKE.new_MiscellaneousRolledShapeEndList__SWIG_1(MiscellaneousRolledShapeEndList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MiscellaneousRolledShapeEndList(int capacity) : this(ModelPINVOKE.new_MiscellaneousRolledShapeEndList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MiscellaneousRolledShapeEndList obj) {
    // A null list maps to a zero pointer, and the native side decides what that means for each
    // call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MiscellaneousRolledShapeEndList obj) {
    if (obj != null) {
      // Ownership can be handed over only once; after this the wrapper no longer owns or points at
      // the native list.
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

  ~MiscellaneousRolledShapeEndList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    // Locking the instance keeps the finalizer and an explicit release from freeing the native
    // list twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native list is deleted only when this wrapper owns it; the flag is cleared first so
        // no later call deletes it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_MiscellaneousRolledShapeEndList(swigCPtr);
        }
        // The handle is cleared even when not owned, so the wrapper never reaches native memory
        // after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Whether the container is a fixed-size.
/// </summary>
/// <remarks>
/// Always returns false.
/// </remarks>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

/// <summary>
/// Whether the container is read-only.
/// </summary>
/// <remarks>
/// Always returns false.
/// </remarks>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

/// <summary>Gets or sets the <see cref="MiscellaneousRolledShapeEnd"/> at the given index.</summary>
/// <exception cref="System.ArgumentOutOfRangeException">index is not a valid index for this container.</exception>
/// <exception cref="System.ArgumentNullException">The value to set is null.</exception>
  public MiscellaneousRolledShapeEnd this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

/// <summary>
/// Gets or sets the number of elements the container can hold.
/// </summary>
/// <exception cref="System.ArgumentOutOfRangeException">If the value to set is less than the current size.</exception>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Capacity may never drop below the current element count; equal is allowed, and the value
      // is passed on as unsigned only after that check, so a negative value always throws when
      // size is at least zero.
      if (value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      // Growing the capacity goes through the native reserve call, so shrinking below the current
      // capacity but at or above the size is left to the native side.
      reserve((uint)value);
    }
  }

/// <summary>
/// Gets the number of elements actually contained in the container.
/// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

/// <summary>
/// Whether the container is synchronized.
/// </summary>
/// <remarks>
/// Always returns false.
/// </remarks>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

/// <summary>
/// Copies this container to an array.
/// </summary>
/// <exception cref="System.ArgumentNullException"><paramref name="array"/> is null.</exception>
/// <exception cref="System.ArgumentOutOfRangeException"><paramref name="array"/> is multi-dimensional.</exception>
/// <exception cref="System.ArgumentOutOfRangeException">If count is larger than the number of elements in the container, or larger than the remaining space in <paramref name="array"/>.</exception>
  public void CopyTo(MiscellaneousRolledShapeEnd[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

/// <summary>
/// Copies this container to an array, starting at the given index.
/// </summary>
/// <exception cref="System.ArgumentNullException"><paramref name="array"/> is null.</exception>
/// <exception cref="System.ArgumentOutOfRangeException"><paramref name="array"/> is multi-dimensional.</exception>
/// <exception cref="System.ArgumentOutOfRangeException">If count is larger than the number of elements in the container, or larger than the remaining space in <paramref name="array"/>.</exception>
  public void CopyTo(MiscellaneousRolledShapeEnd[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

/// <summary>
/// Copies the given number of elements of this container to an array.
/// </summary>
/// <exception cref="System.ArgumentNullException"><paramref name="array"/> is null.</exception>
/// <exception cref="System.ArgumentOutOfRangeException">Any of index, arrayIndex, or count is negative.</exception>
/// <exception cref="System.ArgumentOutOfRangeException"><paramref name="array"/> is multi-dimensional.</exception>
/// <exception cref="System.ArgumentOutOfRangeException">If count is larger than the number of elements in the container, or larger than the remaining space in <paramref name="array"/>.</exception>
  public void CopyTo(int index, MiscellaneousRolledShapeEnd[] array, int arrayIndex, int count)
  {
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
    // The sum checks let index equal Count when count is zero, so copying nothing from the end is
    // allowed; for example with Count 5, index 5 and count 0 pass, while index 4 and count 2 give
    // 6 and throw.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++) 
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

/// <summary>
/// Creates an array of the same size with all the elements of this container.
/// </summary>
  public MiscellaneousRolledShapeEnd[] ToArray() {
    // The array is sized from Count before copying, so the later size check in CopyTo always
    // passes unless the list changes between the two reads.
    MiscellaneousRolledShapeEnd[] array = new MiscellaneousRolledShapeEnd[this.Count];
    this.CopyTo(array);
    return array;
  }

/// <summary>
/// Gets an <see cref="MiscellaneousRolledShapeEndListEnumerator"/> for this container.
/// </summary>
/// <remarks>
/// See the class documentation for <see cref="MiscellaneousRolledShapeEndList"/> for how to use this.
/// </remarks>
/// <returns>Returns a MiscellaneousRolledShapeEndListEnumerator.</returns>
  global::System.Collections.Generic.IEnumerator<MiscellaneousRolledShapeEnd> global::System.Collections.Generic.IEnumerable<MiscellaneousRolledShapeEnd>.GetEnumerator() {
    return new MiscellaneousRolledShapeEndListEnumerator(this);
  }

/// <summary>
/// Gets an <see cref="MiscellaneousRolledShapeEndListEnumerator"/> for this container.
/// </summary>
/// <remarks>
/// See the class documentation for <see cref="MiscellaneousRolledShapeEndList"/> for how to use this.
/// </remarks>
/// <returns>Returns a MiscellaneousRolledShapeEndListEnumerator.</returns>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new MiscellaneousRolledShapeEndListEnumerator(this);
  }

/// <summary>
/// Gets an <see cref="MiscellaneousRolledShapeEndListEnumerator"/> for this container.
/// </summary>
/// <remarks>
/// See the class documentation for <see cref="MiscellaneousRolledShapeEndList"/> for how to use this.
/// </remarks>
/// <returns>Returns a MiscellaneousRolledShapeEndListEnumerator.</returns>
  public MiscellaneousRolledShapeEndListEnumerator GetEnumerator() {
    return new MiscellaneousRolledShapeEndListEnumerator(this);
  }

/// <summary>
/// A value enumerator.
/// </summary>
/// <remarks>
/// This class is an IEnumerator. C# sees it as IEnumerator. In C#, you can use 
/// this idiom:
/// <code>
///   foreach (MiscellaneousRolledShapeEnd value in <em>container</em>) <em>stmt</em>;
/// </code>
/// <see cref="MiscellaneousRolledShapeEndList"/> for more information.
/// </remarks>
  public sealed class MiscellaneousRolledShapeEndListEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<MiscellaneousRolledShapeEnd>
    , System.IDisposable
  {
    private MiscellaneousRolledShapeEndList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

/// <summary>
/// Construct the enumerator from a container.
/// </summary>
    public MiscellaneousRolledShapeEndListEnumerator(MiscellaneousRolledShapeEndList collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once here and is the only thing MoveNext and Reset compare against to
      // detect modification.
      currentSize = collectionRef.Count;
    }

/// <summary>
/// Gets the current element in the collection.
/// </summary>
    public MiscellaneousRolledShapeEnd Current
    {
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        // Once MoveNext has failed, currentIndex stays at its last valid value and currentObject
        // is null, so reading Current after a failed step reports a modified collection rather
        // than a finished one.
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (MiscellaneousRolledShapeEnd)currentObject;
      }
    }

/// <summary>
/// Gets the current element in the collection.
/// </summary>
    object System.Collections.IEnumerator.Current
    {
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="Following standard .Net practice.")]
      get {
        return Current;
      }
    }

/// <summary>
/// Advances the enumerator to the next element in the collection.
/// </summary>
/// <exception cref="System.InvalidOperationException">
/// If the collection has been modified since the enumerator was created.
/// </exception>
/// <returns>
/// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
/// </returns>
    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Stepping stops when the live Count differs from the count taken at construction, so an add
      // or remove during enumeration ends the loop with false instead of throwing here; a
      // same-size change such as a set through the indexer is not caught.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step reads through the indexer, so every element is fetched from the native list as
        // a new owning wrapper at the time of the step, not when the enumerator is made.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

/// <summary>
/// Sets the enumerator to its initial position, which is before the first element in the collection.
/// </summary>
/// <exception cref="System.InvalidOperationException">
/// If the collection has been modified since the enumerator was created.
/// </exception>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the check, so a reset after modification still leaves the
      // enumerator at its start even though it throws.
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

/// <summary>
/// Resets the enumerator position and releases the current element.
/// </summary>
    public void Dispose() {
        // Disposing only resets the position; it does not release the list or any native memory.
        currentIndex = -1;
        currentObject = null;
    }
  }

/// <summary>
/// Removes all elements from the container.
/// </summary>
  public void Clear() {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Adds a value to the container.
/// </summary>
/// <param name="x">The value to add.</param>
  public void Add(MiscellaneousRolledShapeEnd x) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_Add(swigCPtr, MiscellaneousRolledShapeEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the number of values in the container.
/// </summary>
/// <returns>
/// The number of values.
/// </returns>
  private uint size() {
    uint ret = ModelPINVOKE.MiscellaneousRolledShapeEndList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.MiscellaneousRolledShapeEndList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private MiscellaneousRolledShapeEnd getitemcopy(int index) {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousRolledShapeEndList_getitemcopy(swigCPtr, index);
    // A zero pointer from the native side becomes null; otherwise the wrapper owns the returned
    // native element and frees it when finalized.
    MiscellaneousRolledShapeEnd ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousRolledShapeEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MiscellaneousRolledShapeEnd getitem(int index) {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousRolledShapeEndList_getitem(swigCPtr, index);
    MiscellaneousRolledShapeEnd ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousRolledShapeEnd(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, MiscellaneousRolledShapeEnd val) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_setitem(swigCPtr, index, MiscellaneousRolledShapeEnd.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MiscellaneousRolledShapeEndList values) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_AddRange(swigCPtr, MiscellaneousRolledShapeEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MiscellaneousRolledShapeEndList GetRange(int index, int count) {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousRolledShapeEndList_GetRange(swigCPtr, index, count);
    // The returned list is a separate owned native list, so changes to it do not reach this one.
    MiscellaneousRolledShapeEndList ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousRolledShapeEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, MiscellaneousRolledShapeEnd x) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_Insert(swigCPtr, index, MiscellaneousRolledShapeEnd.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MiscellaneousRolledShapeEndList values) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_InsertRange(swigCPtr, index, MiscellaneousRolledShapeEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MiscellaneousRolledShapeEndList Repeat(MiscellaneousRolledShapeEnd value, int count) {
    IntPtr cPtr = ModelPINVOKE.MiscellaneousRolledShapeEndList_Repeat(MiscellaneousRolledShapeEnd.getCPtr(value), count);
    MiscellaneousRolledShapeEndList ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousRolledShapeEndList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MiscellaneousRolledShapeEndList values) {
    ModelPINVOKE.MiscellaneousRolledShapeEndList_SetRange(swigCPtr, index, MiscellaneousRolledShapeEndList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
