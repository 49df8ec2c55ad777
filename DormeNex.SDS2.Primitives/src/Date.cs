/*
 * Wraps one native date object. The public constructor creates the native object from a day count
 * and owns it, while the internal constructor adopts an existing pointer with whatever ownership
 * the caller passes. The finalizer deletes the native object once, and only if it is owned.
 */
namespace DormeNex.SDS2.Primitives {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native calendar date, held as a count of days; day 1 is 1979-12-31 and 0 means no date.
/// </summary>
public sealed class Date {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwn;

  internal Date(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Date(uint days_since_sds2_epoch) : this(PrimitivesPINVOKE.new_Date(days_since_sds2_epoch), true) {
    // This runs after the chained constructor has already stored the pointer and ownership. If
    // new_Date reported an error, the half-built wrapper is still finalized, and Dispose skips the
    // delete when the pointer is zero.
    if (PrimitivesPINVOKE.SWIGPendingException.Pending) throw PrimitivesPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(Date obj) {
    // ReferenceEquals compares references directly, so no equality operator on Date can affect the
    // null test.
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Date() {
    Dispose(false);
  }

  private void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PrimitivesPINVOKE.delete_Date(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint days_since_sds2_epoch {
    get {
      // Read natively on every access; no managed copy of the day count is kept.
      uint ret = PrimitivesPINVOKE.Date_days_since_sds2_epoch_get(swigCPtr);
      return ret;
    }
  }

}

}
