/*
 * Wraps a native contact record as a set of read-write string properties. Each property forwards
 * to a private getter or setter that makes one native call and then rethrows any exception the
 * native side left pending. The values live only in the native object, so every read or write
 * crosses the boundary. The public constructor creates a new native record that this wrapper owns
 * and deletes on Dispose. The internal constructor adopts an existing pointer with whatever
 * ownership the caller gives.
 */
namespace DormeNex.SDS2.Detail {

using System;
using System.Runtime.InteropServices;

public sealed class TransmittalContact {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call that receives it; it becomes a
  /// zero handle after Dispose.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared before the native delete so the record is deleted at most once.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal TransmittalContact(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// If creating the native record set a pending exception, it is thrown here, after the wrapper
  /// has already taken the pointer with ownership.
  /// </summary>
  public TransmittalContact() : this(DetailPINVOKE.new_TransmittalContact(), true) {
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(TransmittalContact obj) {
    // A null contact becomes a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Within this class the finalizer is the only caller of Dispose, so an owned record is released
  /// when the wrapper is finalized.
  /// </summary>
  ~TransmittalContact() {
    Dispose(false);
  }

  internal void Dispose(bool disposing) {
    // The lock plus the zero-handle check make Dispose idempotent: a later call finds a zero
    // handle and returns without touching native memory.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DetailPINVOKE.delete_TransmittalContact(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Getters return whatever string the native call produced, but only after the pending-exception
  /// check passes.
  /// </summary>
  private string GetContact() {
    string ret = DetailPINVOKE.TransmittalContact_GetContact(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters write straight through to the native record with no validation or trimming in this
  /// wrapper, and a pending native exception is thrown after the call returns.
  /// </summary>
  private void SetContact(string contact) {
    DetailPINVOKE.TransmittalContact_SetContact(swigCPtr, contact);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetEmail() {
    string ret = DetailPINVOKE.TransmittalContact_GetEmail(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetEmail(string email) {
    DetailPINVOKE.TransmittalContact_SetEmail(swigCPtr, email);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetCompany() {
    string ret = DetailPINVOKE.TransmittalContact_GetCompany(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCompany(string company) {
    DetailPINVOKE.TransmittalContact_SetCompany(swigCPtr, company);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetAddressOne() {
    string ret = DetailPINVOKE.TransmittalContact_GetAddressOne(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAddressOne(string addressOne) {
    DetailPINVOKE.TransmittalContact_SetAddressOne(swigCPtr, addressOne);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetAddressTwo() {
    string ret = DetailPINVOKE.TransmittalContact_GetAddressTwo(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetAddressTwo(string addressTwo) {
    DetailPINVOKE.TransmittalContact_SetAddressTwo(swigCPtr, addressTwo);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetCity() {
    string ret = DetailPINVOKE.TransmittalContact_GetCity(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetCity(string city) {
    DetailPINVOKE.TransmittalContact_SetCity(swigCPtr, city);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetState() {
    string ret = DetailPINVOKE.TransmittalContact_GetState(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetState(string state) {
    DetailPINVOKE.TransmittalContact_SetState(swigCPtr, state);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetZipCode() {
    string ret = DetailPINVOKE.TransmittalContact_GetZipCode(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetZipCode(string zipCode) {
    DetailPINVOKE.TransmittalContact_SetZipCode(swigCPtr, zipCode);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  private string GetPhone() {
    string ret = DetailPINVOKE.TransmittalContact_GetPhone(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetPhone(string phone) {
    DetailPINVOKE.TransmittalContact_SetPhone(swigCPtr, phone);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The properties are declared in a different order from the private methods, but each one pairs
  /// only with its own getter and setter.
  /// </summary>
  public string Company { 
    get { 
      return GetCompany();
    } 
    set { 
      SetCompany(value);
    } 
  }
  public string Contact { 
    get { 
      return GetContact();
    } 
    set { 
      SetContact(value);
    } 
  }
  public string Email { 
    get { 
      return GetEmail();
    } 
    set { 
      SetEmail(value);
    } 
  }
  public string AddressOne { 
    get { 
      return GetAddressOne();
    } 
    set { 
      SetAddressOne(value);
    } 
  }
  public string AddressTwo { 
    get { 
      return GetAddressTwo();
    } 
    set { 
      SetAddressTwo(value);
    } 
  }
  public string City { 
    get { 
      return GetCity();
    } 
    set { 
      SetCity(value);
    } 
  }
  public string State { 
    get { 
      return GetState();
    } 
    set { 
      SetState(value);
    } 
  }
  public string ZipCode { 
    get { 
      return GetZipCode();
    } 
    set { 
      SetZipCode(value);
    } 
  }
  /// <summary>
  /// As with the others, reading Phone right after setting it makes a fresh native call rather than
  /// returning the assigned value.
  /// </summary>
  public string Phone { 
    get { 
      return GetPhone();
    } 
    set { 
      SetPhone(value);
    } 
  }
}

}
