/*
 * Wraps a native user-defined connection: it is created by name, registered through the static
 * Add, and found again by name with Find or by handle with Get. Dispose is private, so the native
 * object is released only when the finalizer runs. The input specification and named lockables are
 * read and written through ModelPINVOKE calls, and results are wrapped as their most derived
 * managed types; each call rethrows any exception the native side left pending.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

using DormeNex.SDS2.Database;

public sealed class UserDefinedConnection {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal UserDefinedConnection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public UserDefinedConnection(string name) : this(ModelPINVOKE.new_UserDefinedConnection(name), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(UserDefinedConnection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer is the only caller of Dispose, so native memory is freed on garbage collection
  /// and never earlier.
  /// </summary>
  ~UserDefinedConnection() {
    Dispose(false);
  }

  private void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so the native object is deleted at most once.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_UserDefinedConnection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void Add(UserDefinedConnection userDefinedConnection) {
    // A null argument is passed as a zero handle rather than raising a managed exception.
    ModelPINVOKE.UserDefinedConnection_Add(getCPtr(userDefinedConnection));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public static UserDefinedConnection Find(string name) {
    IntPtr cPtr = ModelPINVOKE.UserDefinedConnection_Find(name);
    // A zero pointer, meaning nothing matched the name, gives null; any other result is a new
    // owning wrapper, so two Find calls give two separate wrappers.
    UserDefinedConnection ret = (cPtr == IntPtr.Zero) ? null : new UserDefinedConnection(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static UserDefinedConnection Get(UserDefinedConnectionHandle udcHandle) {
    IntPtr cPtr = ModelPINVOKE.UserDefinedConnection_Get(UserDefinedConnectionHandle.getCPtr(udcHandle));
    UserDefinedConnection ret = (cPtr == IntPtr.Zero) ? null : new UserDefinedConnection(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private UserDefinedConnectionHandle GetHandle() {
    IntPtr cPtr = ModelPINVOKE.UserDefinedConnection_GetHandle(swigCPtr);
    // The returned handle object owns its native pointer, so every Handle read allocates a fresh
    // one.
    UserDefinedConnectionHandle ret = (cPtr == IntPtr.Zero) ? null : new UserDefinedConnectionHandle(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetName() {
    string ret = ModelPINVOKE.UserDefinedConnection_GetName(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private UserDefinedConnectionCondition GetCondition() {
    IntPtr cPtr = ModelPINVOKE.UserDefinedConnection_GetCondition(swigCPtr);
    UserDefinedConnectionCondition ret = (cPtr == IntPtr.Zero) ? null : new UserDefinedConnectionCondition(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConnectionSpecification GetInputSpecification() {
    IntPtr cPtr = ModelPINVOKE.UserDefinedConnection_GetInputSpecification(swigCPtr);
    // InstantiateDerived picks the managed subclass that matches the native object, and the result
    // owns its pointer.
    ConnectionSpecification ret = ModelPINVOKE.API2__Model__ConnectionSpecification_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInputSpecification(ConnectionSpecification connSpec) {
    ModelPINVOKE.UserDefinedConnection_SetInputSpecification(swigCPtr, ConnectionSpecification.getCPtr(connSpec));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  public LockableDictionary GetLockables() {
    // No zero check is made here, unlike Find and Get, so the wrapper is built around whatever
    // pointer comes back.
    LockableDictionary ret = new LockableDictionary(ModelPINVOKE.UserDefinedConnection_GetLockables(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Lockable GetLockable(string name) {
    IntPtr cPtr = ModelPINVOKE.UserDefinedConnection_GetLockable(swigCPtr, name);
    Lockable ret =  ModelPINVOKE.API2__Model__Lockable_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLockable(string name, Lockable value) {
    // A null value reaches the native call as a zero handle.
    ModelPINVOKE.UserDefinedConnection_SetLockable(swigCPtr, name, Lockable.getCPtr(value));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, Handle and Condition are read-only, and every read makes a new native call.
  /// </summary>
  public string Name {
    get {
        return GetName();
        }
  }
  public UserDefinedConnectionHandle Handle {
    get {
        return GetHandle();
        }
  }
  public UserDefinedConnectionCondition Condition {
    get {
        return GetCondition();
        }
  }
}

}
