/*
 * Presents a native string-to-Lockable map as IDictionary<string, Lockable>. Size, lookup, insert
 * and remove each go straight to a ModelPINVOKE call. Keys are gathered by walking a native
 * iterator Count times. Values, CopyTo and the enumerator all work from a snapshot of those keys
 * and fetch each value by key through the indexer. Deleting the native map depends on swigCMemOwn:
 * Dispose and the finalizer delete it only when owned, and swigRelease hands ownership to the
 * caller.
 */
namespace DormeNex.SDS2.Model {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class LockableDictionary : IDictionary<string, Lockable> {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal LockableDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public LockableDictionary() : this(ModelPINVOKE.new_LockableDictionary__SWIG_0(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the other map natively. A null other passes a zero handle through getCPtr.
  /// </summary>
  public LockableDictionary(LockableDictionary other) : this(ModelPINVOKE.new_LockableDictionary__SWIG_1(LockableDictionary.getCPtr(other)), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LockableDictionary obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: it throws if this wrapper does not own the map, and otherwise clears the
  /// flag before Dispose(false). Dispose therefore zeroes the handle without deleting it, and the
  /// saved handle is returned for the caller to own. A null argument returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LockableDictionary obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same path with disposing false, so an owned map that was never disposed
  /// is still deleted.
  /// </summary>
  ~LockableDictionary() {
    Dispose(false);
  }

  /// <summary>
  /// Locking on this stops the finalizer and an explicit call from both deleting. The handle is
  /// zeroed whether or not the map was owned.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_LockableDictionary(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get goes through getitem and so builds a new Lockable wrapper.
  /// </summary>
  public Lockable this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey then the indexer. A missing key gives false and a null
  /// value instead of calling getitem.
  /// </summary>
  public bool TryGetValue(string key, out Lockable value) {
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  public int Count {
    // The native size is an unsigned count cast to int.
    get { return (int)size(); }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }  
  /// <summary>
  /// Count is read once, so the loop takes exactly that many iterator steps. For example, with 3
  /// entries it calls get_next_key three times and then destroys the iterator. With 0 entries no
  /// iterator is created. The result is a managed copy that does not follow later changes.
  /// </summary>
  public ICollection<string> Keys {
    get {
      ICollection<string> keys = new List<string>();
      int size = Count;
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }
  /// <summary>
  /// Built through the enumerator, so values come out in Keys order, and each one costs a separate
  /// keyed lookup.
  /// </summary>
  public ICollection<Lockable> Values {
    get {
      ICollection<Lockable> vals = new List<Lockable>();
      foreach (KeyValuePair<string, Lockable> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<string, Lockable> item) {
    Add(item.Key, item.Value);
  } 

  /// <summary>
  /// Removes the key only when Contains matches the stored value as well.
  /// </summary>
  public bool Remove(KeyValuePair<string, Lockable> item) {
    if (Contains(item))
      return Remove(item.Key);
    else
      return false;
  }

  /// <summary>
  /// Compares the value just fetched with item.Value using Lockable's == operator. The fetched
  /// value is a new wrapper on every call.
  /// </summary>
  public bool Contains(KeyValuePair<string, Lockable> item) {
    if (this[item.Key] == item.Value) return true;
    else return false;
  }

  public void CopyTo(KeyValuePair<string, Lockable>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Arguments are checked before anything is copied. With Count 3 and an array of length 5,
  /// arrayIndex 2 fills slots 2 to 4, since 2+3 is not more than 5. arrayIndex 3 throws because 3+3
  /// &gt; 5.
  /// </summary>
  public void CopyTo(KeyValuePair<string, Lockable>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex + this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Keys is snapshotted once, so each value is fetched by a key from that snapshot.
    IList<string> keyList = new List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new KeyValuePair<string, Lockable>(currentKey, this[currentKey]), arrayIndex + i);
    }
  }

  System.Collections.Generic.IEnumerator<KeyValuePair<string, Lockable>> System.Collections.Generic.IEnumerable<KeyValuePair<string, Lockable>>.GetEnumerator() {
    return new LockableDictionaryEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new LockableDictionaryEnumerator(this);
  }

  /// <summary>
  /// A foreach over a LockableDictionary binds to this public method and gets the concrete
  /// enumerator type.
  /// </summary>
  public LockableDictionaryEnumerator GetEnumerator() {
    return new LockableDictionaryEnumerator(this);
  }

  private uint size() {
    uint ret = ModelPINVOKE.LockableDictionary_size(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = ModelPINVOKE.LockableDictionary_empty(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ModelPINVOKE.LockableDictionary_Clear(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, via Lockable_InstantiateDerived, so it
  /// takes responsibility for the pointer it is given.
  /// </summary>
  private Lockable getitem(string key) {
    IntPtr cPtr = ModelPINVOKE.LockableDictionary_getitem(swigCPtr, key);
    Lockable ret = ModelPINVOKE.API2__Model__Lockable_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, Lockable x) {
    ModelPINVOKE.LockableDictionary_setitem(swigCPtr, key, Lockable.getCPtr(x));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = ModelPINVOKE.LockableDictionary_ContainsKey(swigCPtr, key);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, Lockable value) {
    ModelPINVOKE.LockableDictionary_Add(swigCPtr, key, Lockable.getCPtr(value));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = ModelPINVOKE.LockableDictionary_Remove(swigCPtr, key);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These three calls must be used together: create an iterator, advance it with get_next_key,
  /// then destroy it to release it.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = ModelPINVOKE.LockableDictionary_create_iterator_begin(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string get_next_key(IntPtr swigiterator) {
    string ret = ModelPINVOKE.LockableDictionary_get_next_key(swigCPtr, swigiterator);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    ModelPINVOKE.LockableDictionary_destroy_iterator(swigCPtr, swigiterator);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class LockableDictionaryEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<KeyValuePair<string, Lockable>> {
    /// <summary>
    /// Dictionary being walked. Every step re-reads its Count and fetches values from it.
    /// </summary>
    private LockableDictionary collectionRef;
    /// <summary>
    /// Keys captured at construction. The walk follows this order, not the live map.
    /// </summary>
    private IList<string> keyCollection;
    /// <summary>
    /// -1 before the first MoveNext, and again after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count at construction. MoveNext and Reset compare against it to detect a change in size.
    /// </summary>
    private int currentSize;

    public LockableDictionaryEnumerator(LockableDictionary collection) {
      collectionRef = collection;
      keyCollection = new List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }
    /// <summary>
    /// A null currentObject after a successful start means MoveNext found a size change or ran past
    /// the end.
    /// </summary>
    public KeyValuePair<string, Lockable> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<string, Lockable>)currentObject;
      }
    }
    object System.Collections.IEnumerator.Current {
      // Current is of type object and not of type KeyValuePair<string, Lockable>
      get { return Current; }
    }
    /// <summary>
    /// Example: the snapshot held 3 entries and one is removed after the first step, so size is 2
    /// and the walk stops. currentObject becomes null, so Current at index 0 throws "Collection
    /// modified." Replacing a value without changing the count is not detected.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string currentKey = keyCollection[currentIndex];
        currentObject = new KeyValuePair<string, Lockable>(currentKey, collectionRef[currentKey]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }
    // Type-safe iterator Reset
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
    // Type-safe dispose pattern
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }  
}
}
