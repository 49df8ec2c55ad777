/*
 * Exposes a job in the native database. FindJob turns an Identifier into a Job wrapper, or null
 * when nothing matches, and Open reports success as a bool. The other accessors return lists of
 * member, drawing, group member, grid line, note and user-defined connection handles, plus the
 * custom property map and version numbers. Every accessor calls the native library on each use and
 * wraps the result in a new object that owns it, so repeated property reads give separate
 * wrappers. Ownership of the job's own native object is tracked in swigCMemOwnBase and released in
 * Dispose, which the finalizer calls.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Database {

public class Job {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal Job(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Job obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Job() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native job only when owned, clearing the flag first so a later call cannot delete
  /// it twice. The handle is zeroed either way, under the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DatabasePINVOKE.delete_Job(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private static Identifier GetDefault() {
    // The Identifier wrapper is created and takes ownership without a zero-pointer check.
    Identifier ret = new Identifier(DatabasePINVOKE.Job_GetDefault(), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Job FindJob(Identifier id) {
    global::System.IntPtr cPtr = DatabasePINVOKE.Job_FindJob(Identifier.getCPtr(id));
    // A zero pointer means no job matched and yields null. The wrapper is built before the
    // pending-exception check, so if that check throws, the created wrapper is left for its
    // finalizer to free.
    Job ret = (cPtr == global::System.IntPtr.Zero) ? null : new Job(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open() {
    bool ret = DatabasePINVOKE.Job_Open(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MemberHandleList GetMemberHandles() {
    MemberHandleList ret = new MemberHandleList(DatabasePINVOKE.Job_GetMemberHandles(swigCPtr), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DrawingHandleList GetDrawingHandles(TableWithDrawings table) {
    // The table enum is passed to the native call as its int value.
    DrawingHandleList ret = new DrawingHandleList(DatabasePINVOKE.Job_GetDrawingHandles(swigCPtr, (int)table), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GroupMemberHandleList GetGroupMemberHandles() {
    GroupMemberHandleList ret = new GroupMemberHandleList(DatabasePINVOKE.Job_GetGroupMemberHandles(swigCPtr), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GroupMemberHandleList GroupsForMember(MemberHandle arg0) {
    // A null MemberHandle is sent as a zero handle, since getCPtr maps null that way.
    GroupMemberHandleList ret = new GroupMemberHandleList(DatabasePINVOKE.Job_GroupsForMember(swigCPtr, MemberHandle.getCPtr(arg0)), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GridLineHandleList GetGridLineHandles() {
    GridLineHandleList ret = new GridLineHandleList(DatabasePINVOKE.Job_GetGridLineHandles(swigCPtr), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NoteHandleList GetNoteHandles() {
    NoteHandleList ret = new NoteHandleList(DatabasePINVOKE.Job_GetNoteHandles(swigCPtr), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private UserDefinedConnectionHandleList GetUserDefinedConnectionHandles() {
    UserDefinedConnectionHandleList ret = new UserDefinedConnectionHandleList(DatabasePINVOKE.Job_GetUserDefinedConnectionHandles(swigCPtr), true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CustomPropertyMapHandle GetCustomPropertyMapHandle() {
    global::System.IntPtr cPtr = DatabasePINVOKE.Job_GetCustomPropertyMapHandle(swigCPtr);
    // Null when the native side returns no map; otherwise the wrapper takes ownership.
    CustomPropertyMapHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new CustomPropertyMapHandle(cPtr, true);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetMajorVersion() {
    int ret = DatabasePINVOKE.Job_GetMajorVersion(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetMinorVersion() {
    int ret = DatabasePINVOKE.Job_GetMinorVersion(swigCPtr);
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MemberHandleList Members {
    get {
      return GetMemberHandles();
    }
  }

  public UserDefinedConnectionHandleList UserDefinedConnections {
    get {
      return GetUserDefinedConnectionHandles();
    }
  }

  /// <summary>
  /// Each read makes a new wrapper, so two non-null reads are never the same reference.
  /// </summary>
  public CustomPropertyMapHandle CustomPropertyMapHandle {
    get {
      return GetCustomPropertyMapHandle();
    }
  }

  public static Identifier Default {
    get {
      return GetDefault();
    }
  }

  /// <summary>
  /// The major and minor versions come from separate native calls, one for each property read.
  /// </summary>
  public int MajorVersion {
    get {
      return GetMajorVersion();
    }
  }

  public int MinorVersion {
    get {
      return GetMinorVersion();
    }
  }

}

}
