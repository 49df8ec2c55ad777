/*
 * Exposes a native sequence of Layout3DNode entries as a sealed, enumerable wrapper that adds,
 * pops, clears, removes, transforms and closes the sequence through PrimitivesPINVOKE. Count,
 * LayoutLength and the indexer are thin public faces over private native calls, and the nested
 * Enumerator walks positions 0 to Count-1 through the indexer. Native memory is deleted only by
 * the finalizer, and only when swigCMemOwnBase is set; the class offers no way to release
 * ownership.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

public sealed class Layout3D : System.Collections.IEnumerable {
  internal Layout3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  public Layout3D() : this(PrimitivesPINVOKE.new_Layout3D(), true) {
  if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
}

internal static HandleRef getCPtr(Layout3D obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Layout3D() {
    Dispose(false);
  }

  /// <summary>
  /// Reached only from the finalizer; an owned handle is deleted once, then zeroed so any repeat
  /// does nothing.
  /// </summary>
  private void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          PrimitivesPINVOKE.delete_Layout3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning Layout3DNode, so that node wrapper will
  /// delete it when finalized; a zero pointer yields null instead of a wrapper.
  /// </summary>
  private Layout3DNode _indexoperator(uint index) {
    IntPtr cPtr = PrimitivesPINVOKE.Layout3D__indexoperator(swigCPtr, index);
    Layout3DNode ret = (cPtr == IntPtr.Zero) ? null : new Layout3DNode(cPtr, true);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int size() {
    int ret = PrimitivesPINVOKE.Layout3D_size(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(Layout3DNode node) {
    PrimitivesPINVOKE.Layout3D_Add(swigCPtr, Layout3DNode.getCPtr(node));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Pop() {
    PrimitivesPINVOKE.Layout3D_Pop(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PrimitivesPINVOKE.Layout3D_Clear(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PrimitivesPINVOKE.Layout3D_RemoveAt(swigCPtr, index);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CloseLayout() {
    PrimitivesPINVOKE.Layout3D_CloseLayout(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetIsClosed() {
    bool ret = PrimitivesPINVOKE.Layout3D_GetIsClosed(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLength() {
    double ret = PrimitivesPINVOKE.Layout3D_GetLength(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(Matrix transformation) {
    PrimitivesPINVOKE.Layout3D_Transform(swigCPtr, Matrix.getCPtr(transformation));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDepthVectors(Vector3D depth, bool uniform) {
    PrimitivesPINVOKE.Layout3D_SetDepthVectors__SWIG_0(swigCPtr, Vector3D.getCPtr(depth), uniform);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDepthVectors(Vector3D depth) {
    PrimitivesPINVOKE.Layout3D_SetDepthVectors__SWIG_1(swigCPtr, Vector3D.getCPtr(depth));
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hash comes from native code, so it agrees with the native comparison used by Equals rather
  /// than with reference identity.
  /// </summary>
  public override int GetHashCode() {
    int ret = PrimitivesPINVOKE.Layout3D_GetHashCode(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Anything that is null or not a Layout3D compares unequal; two wrappers are otherwise compared
  /// by Primitives.Layout3D_Equals.
  /// </summary>
  public override bool Equals(object other) {
    Layout3D o = other as Layout3D;

    	  if (o == null)
		  {
			  return false;
		  }
		
    return Primitives.Layout3D_Equals(this, o);
}

  public int Count 
  {
    get
    {
		  return size();
    }
  }

  public double LayoutLength 
  {
    get
    {
		  return GetLength();
    }
  }

  public Layout3DNode this[int index] 
  {
    get
    {
		  // The cast turns a negative index into a large unsigned value, for example -1 becomes
		  // 4294967295, so range checking is left to the native side.
		  return _indexoperator(((uint)index));
    }
  }
 
  public System.Collections.IEnumerator GetEnumerator()
   {
	   return new Enumerator(this);
   }

  /// <summary>
  /// Holds no snapshot: Count is re-read on every MoveNext, so items added or removed during a walk
  /// change how far it goes, and no modification error is raised.
  /// </summary>
  private class Enumerator : System.Collections.IEnumerator
  {
    private int index;
    private Layout3D container;

	  public Enumerator(Layout3D container)
    {
      this.container = container;
      index = -1;
    }

    public object Current 
	  {
      // Each read builds a new node wrapper through the indexer; reading before the first MoveNext
      // passes index -1, which reaches native code as 4294967295.
      get { return container[index]; }
    }

    public bool MoveNext() 
	  {
      // Pre-increment moves from -1 to 0 on the first call; with Count 3 the calls return true for
      // 0, 1 and 2 and false once index reaches 3, and index keeps growing on further calls.
      if (++index >= container.Count)
        return false;

      return true;
    }

    public void Reset() 
	  {
      index = -1;
    }
  }
}

}
