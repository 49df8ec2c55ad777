/*
 * Extends the read-only transaction with a writable native transaction that takes item handles
 * through the Add overloads, can be locked, and is committed into a TransactionFailure result.
 * Each instance holds two native pointers: the base class keeps an upcast pointer that it owns,
 * and this class keeps its own pointer with separate ownership. Disposing releases this class's
 * pointer first and then lets the base release its own, all under the same lock.
 */
namespace DormeNex.SDS2.Database {

using System;
using System.Runtime.InteropServices;

public class Transaction : ReadOnlyTransaction {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is handed to the base with ownership true whatever cMemoryOwn says;
  /// cMemoryOwn governs only this class's pointer.
  /// </summary>
  internal Transaction(IntPtr cPtr, bool cMemoryOwn) : base(DatabasePINVOKE.Transaction_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Callers outside the class reach this constructor only through the public ILockHandler
  /// constructor below.
  /// </summary>
  private Transaction(Job activeJob, LockHandler lockHandler, bool manualRefresh = false) : this(DatabasePINVOKE.new_Transaction__SWIG_0(Job.getCPtr(activeJob), LockHandler.getCPtr(lockHandler), manualRefresh), true) {
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the caller's ILockHandler in a LockHandlerProxy and passes it to the private
  /// constructor, which hands the proxy's native pointer to the native transaction.
  /// </summary>
  public Transaction(Job activeJob, ILockHandler lockHandler, bool manualRefresh = false) : this(activeJob, new LockHandlerProxy(lockHandler), manualRefresh) {
  }

  internal static HandleRef getCPtr(Transaction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // lock is re-entrant on the same thread, so the nested lock(this) in base.Dispose does not
    // block.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DatabasePINVOKE.delete_Transaction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when this class's handle is already zero; the base then makes its own zero
      // check on its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each Add overload forwards to its own native entry, and a null handle reaches native code as a
  /// zero pointer through getCPtr.
  /// </summary>
  public void Add(GridLineHandle handle) {
    DatabasePINVOKE.Transaction_Add__SWIG_0(swigCPtr, GridLineHandle.getCPtr(handle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(NoteHandle handle) {
    DatabasePINVOKE.Transaction_Add__SWIG_1(swigCPtr, NoteHandle.getCPtr(handle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GroupMemberHandle handle) {
    DatabasePINVOKE.Transaction_Add__SWIG_2(swigCPtr, GroupMemberHandle.getCPtr(handle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(MemberHandle memberHandle) {
    DatabasePINVOKE.Transaction_Add__SWIG_3(swigCPtr, MemberHandle.getCPtr(memberHandle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(MaterialHandle material) {
    DatabasePINVOKE.Transaction_Add__SWIG_4(swigCPtr, MaterialHandle.getCPtr(material));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(WeldHandle weld) {
    DatabasePINVOKE.Transaction_Add__SWIG_5(swigCPtr, WeldHandle.getCPtr(weld));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(HoleHandle hole) {
    DatabasePINVOKE.Transaction_Add__SWIG_6(swigCPtr, HoleHandle.getCPtr(hole));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(BoltHandle bolt) {
    DatabasePINVOKE.Transaction_Add__SWIG_7(swigCPtr, BoltHandle.getCPtr(bolt));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ComponentHandle component) {
    DatabasePINVOKE.Transaction_Add__SWIG_8(swigCPtr, ComponentHandle.getCPtr(component));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CustomPropertyMapHandle handle) {
    DatabasePINVOKE.Transaction_Add__SWIG_9(swigCPtr, CustomPropertyMapHandle.getCPtr(handle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(MaterialFileHandle handle) {
    DatabasePINVOKE.Transaction_Add__SWIG_10(swigCPtr, MaterialFileHandle.getCPtr(handle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(JobSetupHandle handle) {
    DatabasePINVOKE.Transaction_Add__SWIG_11(swigCPtr, JobSetupHandle.getCPtr(handle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DrawingHandle drawing) {
    DatabasePINVOKE.Transaction_Add__SWIG_12(swigCPtr, DrawingHandle.getCPtr(drawing));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(FabricatorHandle handle) {
    DatabasePINVOKE.Transaction_Add__SWIG_13(swigCPtr, FabricatorHandle.getCPtr(handle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(UserDefinedConnectionHandle handle) {
    DatabasePINVOKE.Transaction_Add__SWIG_14(swigCPtr, UserDefinedConnectionHandle.getCPtr(handle));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Lock() {
    // Returns the native result as is, with nothing recorded on the managed side.
    bool ret = DatabasePINVOKE.Transaction_Lock(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TransactionFailure Commit(bool processMembers = false) {
    // The returned pointer is wrapped without a zero check, so Commit always returns a
    // TransactionFailure object that owns the native result.
    TransactionFailure ret = new TransactionFailure(DatabasePINVOKE.Transaction_Commit(swigCPtr, processMembers), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
