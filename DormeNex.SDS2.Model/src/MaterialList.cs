/*
 * MaterialList presents a native list of Material objects as a .NET collection with indexing,
 * copying, enumeration and range operations. Most members are one ModelPINVOKE call on the stored
 * handle followed by a rethrow of any pending native exception. Managed logic lives only in the
 * enumerable constructors, Capacity, CopyTo, ToArray and the enumerator. The enumerable
 * constructors create an empty native list and Add each element in order. Items read back become
 * Material wrappers through API2__Model__Material_InstantiateDerived. The enumerator notices a
 * change in Count but not a change to an element.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MaterialList : IEnumerable<Material>
 {
  /// <summary>
  /// Native list pointer, kept reachable during native calls by HandleRef and zeroed once released.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native list; swigRelease clears it when the pointer is handed to
  /// another owner.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal MaterialList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The foreach casts each element to Material, so an element of any other type throws
  /// InvalidCastException partway, after the earlier elements were already added.
  /// </summary>
  public MaterialList(System.Collections.IEnumerable c)
    : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (Material element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is already Material, so no cast can
  /// fail.
  /// </summary>
  public MaterialList(System.Collections.Generic.IEnumerable<Material> c)
    : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (Material element in c) {
      this.Add(element);
    }
  }

  public MaterialList() : this(ModelPINVOKE.new_MaterialList__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code makes the copy; a null other is passed as a zero handle.
  /// </summary>
  public MaterialList(MaterialList other) : this(ModelPINVOKE.new_MaterialList__SWIG_1(MaterialList.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialList(int capacity) : this(ModelPINVOKE.new_MaterialList__SWIG_2(capacity), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(MaterialList obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the pointer;
  /// otherwise it clears ownership before calling Dispose, so the object is not deleted, and
  /// returns the original handle while the wrapper itself is left zeroed. A null list yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(MaterialList obj) {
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

  ~MaterialList() {
    Dispose(false);
  }

  /// <summary>
  /// Same release pattern as the other wrappers: under the lock, delete only if the handle is
  /// non-zero and owned, then zero the handle so repeat calls do nothing.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_MaterialList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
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

    /// <summary>
    /// No managed bounds check is made here; the index goes straight to native code through getitem
    /// or setitem.
    /// </summary>
    public Material this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Native size and capacity come back as uint and are cast to int. Setting a value below Count
    /// throws; for example, with 5 items, Capacity = 3 throws ArgumentOutOfRangeException while
    /// Capacity = 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(Material[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Material[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is copied, so a rejected call leaves array
    /// unchanged. Example: with Count 5, index 3 and count 3 fail because 3 + 3 &gt; 5, while index
    /// 2 and count 3 copy items 2 to 4. Each item is fetched with getitemcopy rather than getitem.
    /// </summary>
    public void CopyTo(int index, Material[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i = 0; i < count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count, and CopyTo reads Count again for the copy length; an empty
    /// list gives an empty array.
    /// </summary>
    public Material[] ToArray() {
      Material[] array = new Material[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<Material> System.Collections.Generic.IEnumerable<Material>.GetEnumerator() {
      return new MaterialListEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return new MaterialListEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public method and gets the concrete enumerator type; the two explicit
    /// interface versions above return the same kind of object.
    /// </summary>
    public MaterialListEnumerator GetEnumerator() {
      return new MaterialListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MaterialListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Material>, System.IDisposable
    {
      /// <summary>
      /// List being walked; the enumerator reads it live through Count and the indexer.
      /// </summary>
      private MaterialList collectionRef;
      /// <summary>
      /// Position of the last item fetched; -1 before the first MoveNext and after Reset or
      /// Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Material fetched by the last successful MoveNext; set to null by a failed move, Reset or
      /// Dispose, and Current throws while it is null.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext stops as soon as the live Count differs from it.
      /// </summary>
      private int currentSize;

      public MaterialListEnumerator(MaterialList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Material Current {
        // The checks run in order: not started (index -1), past the end, then no fetched item.
        // After a MoveNext that returned false, currentObject is null, so Current throws.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (Material)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another item exists and the live Count still equals the count seen at
      /// construction. Example: built over 3 items, after reading index 2 the test 2 + 1 &lt; 3
      /// fails and it returns false. If an item was added meanwhile, 4 != 3 and it returns false at
      /// once without throwing. Each step reads through the indexer, so every item is a fresh
      /// wrapper.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size test, so the enumerator is reset even when it
      /// throws for a changed Count.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the enumerator; the list itself is not touched or released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    ModelPINVOKE.MaterialList_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Material x) {
    ModelPINVOKE.MaterialList_Add(swigCPtr, Material.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ModelPINVOKE.MaterialList_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ModelPINVOKE.MaterialList_capacity(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void reserve(uint n) {
    ModelPINVOKE.MaterialList_reserve(swigCPtr, n);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. The pointer from MaterialList_getitemcopy goes to
  /// API2__Model__Material_InstantiateDerived with true, which builds the Material wrapper; getitem
  /// below differs only in the native entry point it calls.
  /// </summary>
  private Material getitemcopy(int index) {
    global::System.IntPtr cPtr = ModelPINVOKE.MaterialList_getitemcopy(swigCPtr, index);
    Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Material getitem(int index) {
    global::System.IntPtr cPtr = ModelPINVOKE.MaterialList_getitem(swigCPtr, index);
    Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Material val) {
    ModelPINVOKE.MaterialList_setitem(swigCPtr, index, Material.getCPtr(val));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values list is passed as a zero handle through getCPtr.
  /// </summary>
  public void AddRange(MaterialList values) {
    ModelPINVOKE.MaterialList_AddRange(swigCPtr, MaterialList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning MaterialList, or null when native code returns a zero pointer.
  /// </summary>
  public MaterialList GetRange(int index, int count) {
    global::System.IntPtr cPtr = ModelPINVOKE.MaterialList_GetRange(swigCPtr, index, count);
    MaterialList ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Material x) {
    ModelPINVOKE.MaterialList_Insert(swigCPtr, index, Material.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MaterialList values) {
    ModelPINVOKE.MaterialList_InsertRange(swigCPtr, index, MaterialList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ModelPINVOKE.MaterialList_RemoveAt(swigCPtr, index);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ModelPINVOKE.MaterialList_RemoveRange(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; like GetRange, a zero native result becomes null and any other result is wrapped as an
  /// owning list.
  /// </summary>
  public static MaterialList Repeat(Material value, int count) {
    global::System.IntPtr cPtr = ModelPINVOKE.MaterialList_Repeat(Material.getCPtr(value), count);
    MaterialList ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialList(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ModelPINVOKE.MaterialList_Reverse__SWIG_0(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ModelPINVOKE.MaterialList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and range checks are left to native code; any failure is rethrown from the pending
  /// exception.
  /// </summary>
  public void SetRange(int index, MaterialList values) {
    ModelPINVOKE.MaterialList_SetRange(swigCPtr, index, MaterialList.getCPtr(values));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
