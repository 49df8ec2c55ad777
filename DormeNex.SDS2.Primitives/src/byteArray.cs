/*
 * Wraps a native byte buffer and exposes its raw address and length. Its lifetime handling matches
 * the other wrappers: an ownership flag decides whether Dispose, and so the finalizer, deletes the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

internal class ByteArray {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without copying it. cMemoryOwn decides whether this wrapper deletes
  /// it.
  /// </summary>
  internal ByteArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native buffer through the no-argument native constructor, and this wrapper owns it.
  /// </summary>
  public ByteArray() : this(PrimitivesPINVOKE.new_ByteArray__SWIG_0(), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native buffer over bytes and length. deletemethod is passed unchanged to the native
  /// constructor.
  /// </summary>
  public ByteArray(global::System.IntPtr bytes, uint length, int deletemethod) : this(PrimitivesPINVOKE.new_ByteArray__SWIG_1(bytes, length, deletemethod), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteArray(global::System.IntPtr bytes, uint length) : this(PrimitivesPINVOKE.new_ByteArray__SWIG_2(bytes, length), true) {
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(ByteArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the buffer. Otherwise it clears ownership so Dispose only
  /// zeroes the handle, and returns the old handle to the caller.
  /// </summary>
  internal static HandleRef swigRelease(ByteArray obj) {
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

  ~ByteArray() {
    Dispose(false);
  }

  /// <summary>
  /// Internal and virtual, so a subclass inside the assembly can replace the release path. It
  /// deletes only when owned, then zeroes the handle so repeat calls do nothing.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_ByteArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns a raw native address, not managed bytes. GetLength gives the count reported by the
  /// same native object.
  /// </summary>
  public IntPtr GetBytes() {
    IntPtr ret = PrimitivesPINVOKE.ByteArray_GetBytes(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetLength() {
    uint ret = PrimitivesPINVOKE.ByteArray_GetLength(swigCPtr);
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
