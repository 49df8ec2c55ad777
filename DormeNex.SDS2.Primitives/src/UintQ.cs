/*
 * Wraps a native object holding a has_value flag and a uint value through a managed handle. After
 * every native call made by a constructor or property, any exception queued natively is rethrown
 * here. An ownership flag says whether Dispose or the finalizer deletes the native object, and
 * swigRelease gives that ownership away.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

internal class UintQ {
  /// <summary>
  /// Holds this wrapper as the owner, keeping it reachable and unfinalized for as long as a native
  /// call uses the pointer.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object. The public constructors set it, and the IntPtr
  /// constructor accepts it from its caller.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  internal UintQ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public UintQ() : this(PrimitivesPINVOKE.new_UintQ__SWIG_0(), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public UintQ(UintQ o) : this(PrimitivesPINVOKE.new_UintQ__SWIG_1(UintQ.getCPtr(o)), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public UintQ(bool has_value, uint value) : this(PrimitivesPINVOKE.new_UintQ__SWIG_2(has_value, value), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(UintQ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to native code. It throws when not owned, clears the flag so Dispose(false)
  /// zeroes the handle but deletes nothing, and returns the previous handle. Null returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(UintQ obj) {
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

  ~UintQ() {
    Dispose(false);
  }

  /// <summary>
  /// Locked, and with the handle zeroed after the first run, so later calls and the finalizer have
  /// no effect. Deletion happens only if this wrapper owned the object.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_UintQ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool has_value {
    set {
      PrimitivesPINVOKE.UintQ_has_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = PrimitivesPINVOKE.UintQ_has_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint value {
    set {
      PrimitivesPINVOKE.UintQ_value_set(swigCPtr, value);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = PrimitivesPINVOKE.UintQ_value_get(swigCPtr);
      if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
