namespace DormeNex.SDS2.Detail {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

/// <summary>
/// The lines of a drawing's bill of material, read by index and with foreach.
/// </summary>
public class BillOfMaterial : IEnumerable
, IEnumerable<BillOfMaterialLine>
 {
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal BillOfMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BillOfMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BillOfMaterial() {
    Dispose(false);
  }

  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DetailPINVOKE.delete_BillOfMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BillOfMaterialLine this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<BillOfMaterialLine> IEnumerable<BillOfMaterialLine>.GetEnumerator() {
    return new BillOfMaterialEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new BillOfMaterialEnumerator(this);
  }

  public BillOfMaterialEnumerator GetEnumerator() {
    return new BillOfMaterialEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BillOfMaterialEnumerator : IEnumerator
    , IEnumerator<BillOfMaterialLine>
  {
    private BillOfMaterial collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public BillOfMaterialEnumerator(BillOfMaterial collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public BillOfMaterialLine Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (BillOfMaterialLine)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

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

    public void Reset() {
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
    uint ret = DetailPINVOKE.BillOfMaterial_size(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private BillOfMaterialLine getitem(int index) {
    IntPtr cPtr = DetailPINVOKE.BillOfMaterial_getitem(swigCPtr, index);
    BillOfMaterialLine ret = (cPtr == IntPtr.Zero) ? null : new BillOfMaterialLine(cPtr, true);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
