namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

/// <summary>
/// List of polygon edges kept in native memory, readable by index and with foreach.
/// </summary>
public class EdgeList : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<Edge> {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal EdgeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EdgeList obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EdgeList() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_EdgeList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns a non-owning view into the native element; it dangles once the list is changed or
  /// freed.
  /// </summary>
  private Edge getitem(int index) {
    Edge element = new Edge(PrimitivesPINVOKE.EdgeList_getitem(swigCPtr, index), false);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return element;
  }

  public Edge this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<Edge> System.Collections.Generic.IEnumerable<Edge>.GetEnumerator() {
    return new EdgeListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new EdgeListEnumerator(this);
  }

  public EdgeListEnumerator GetEnumerator() {
    return new EdgeListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class EdgeListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Edge>, IDisposable
    {
    private EdgeList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public EdgeListEnumerator(EdgeList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Edge Current {
      get {
        if (this.currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (this.currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (this.currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Edge)this.currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator.MoveNext()
    public bool MoveNext() {
      int actualSize = collectionRef.Count;
      bool moveOkay = (this.currentIndex + 1 < actualSize) && (actualSize == currentSize);
      if (moveOkay) {
        this.currentIndex++;
        this.currentObject = this.collectionRef[this.currentIndex];
      } else {
        this.currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset()
    public void Reset() {
      this.currentIndex = -1;
      this.currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  private uint size() {
    uint ret = PrimitivesPINVOKE.EdgeList_size(swigCPtr);
    return ret;
  }

}

}
