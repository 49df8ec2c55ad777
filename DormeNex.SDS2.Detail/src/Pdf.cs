/*
 * Holds PDF content in a native object and moves it across the boundary as a .NET byte array.
 * Reading Bytes copies the native buffer into a fresh managed array. Writing Bytes copies the
 * managed array into unmanaged memory, wraps it in a ByteArray and hands that to the native
 * object. The public constructor creates a new native object that this wrapper owns.
 */
namespace DormeNex.SDS2.Detail {

using System;
using System.Runtime.InteropServices;

public sealed class Pdf {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal Pdf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Pdf() : this(DetailPINVOKE.new_Pdf(), true) {
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(Pdf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pdf() {
    Dispose(false);
  }

  internal void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DetailPINVOKE.delete_Pdf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>Gets the content as a byte array.
///</summary>
  private byte[] GetBytes()
{
  // The pending check comes before wrapping, so a failed call throws without building a ByteArray.
  IntPtr cPtr = DetailPINVOKE.Pdf_GetBytes(swigCPtr);
  if (DetailPINVOKE.SWIGPendingException.Pending)
    throw DetailPINVOKE.SWIGPendingException.Retrieve();
  DormeNex.SDS2.Primitives.ByteArray ret = (cPtr == IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.ByteArray(cPtr, true);
  if (DetailPINVOKE.SWIGPendingException.Pending)
    throw DetailPINVOKE.SWIGPendingException.Retrieve();
  // A missing wrapper or a null data pointer both yield null, so a caller gets null rather than an
  // empty array in those cases.
  if (ret == null || ((ret).GetBytes()) == IntPtr.Zero) return null;
  byte[] array = new byte[(ret).GetLength()];
  System.Runtime.InteropServices.Marshal.Copy((ret).GetBytes(), array, 0, array.Length);
  return array;
}

/// <summary>Sets the content as a byte array.
///</summary>
  private void SetBytes(byte[] bytes)
{
  // A null value throws NullReferenceException here, before any native call; the length given to
  // ByteArray is the managed array's length.
  IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(bytes.Length);
  System.Runtime.InteropServices.Marshal.Copy(bytes, 0, intPtr, bytes.Length);
  DormeNex.SDS2.Primitives.ByteArray tmpObject = new DormeNex.SDS2.Primitives.ByteArray(intPtr, (uint)bytes.Length, 1);
  DetailPINVOKE.Pdf_SetBytes(swigCPtr, DormeNex.SDS2.Primitives.ByteArray.getCPtr(tmpObject));
  if (DetailPINVOKE.SWIGPendingException.Pending)
    throw DetailPINVOKE.SWIGPendingException.Retrieve();
}

// Wrapped get/set with byte array support
  public byte[] Bytes {
    get {
      return GetBytes();
    } 
    set {
      SetBytes(value);
    } 
  }
}

}
