/*
 * Wraps a native job-zone record that exposes a name, a sequence list and an index through native
 * getters. Each getter rethrows any pending native error. The object frees the native record on
 * Dispose or finalization only when it owns it. Equality combines managed null checks with a
 * native comparison, and hashing comes from a native call.
 */
using System ;
using System.Runtime.InteropServices ;
using System.Diagnostics ;
using System.Runtime.CompilerServices ;

namespace DormeNex.SDS2.Setup
{
using System;
using System.Runtime.InteropServices;

public class JobZone {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer. Only when cMemoryOwn is true does disposal delete the native
  /// record.
  /// </summary>
  internal JobZone(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JobZone obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer releases an owned native record that was never disposed explicitly.
  /// </summary>
  ~JobZone() {
   Dispose(false);
  }

  /// <summary>
  /// The lock, clearing the flag before the delete, and zeroing the handle together keep repeated
  /// calls from deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_JobZone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    private string GetName() {
      string ret = SetupPINVOKE.JobZone_GetName(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private JobSequenceList GetSequences() {
      // Each call returns a new owning JobSequenceList wrapper around the native result.
      JobSequenceList ret = new JobSequenceList(SetupPINVOKE.JobZone_GetSequences(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private int GetIndex() {
      int ret = SetupPINVOKE.JobZone_GetIndex(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int GetHashCode() {
      int ret = SetupPINVOKE.JobZone_GetHashCode(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public string Name { get { return GetName(); } }
  public JobSequenceList Sequences { get { return GetSequences(); } }
  public int Index { get { return GetIndex(); } }

  public static bool operator ==(JobZone a, JobZone b)
  {
      // ReferenceEquals avoids recursion into this operator. Two nulls are equal, exactly one null
      // is unequal, and only two non-null zones reach the native comparison.
      bool aIsNull = object.ReferenceEquals(a, null);
      bool bIsNull = object.ReferenceEquals(b, null);
      if (aIsNull && bIsNull)
          return true;

      if (aIsNull != bIsNull)
          return false;

      return Setup.JobZone_Equals(a, b) ;
  }

  public static bool operator !=(JobZone a, JobZone b)
  {
      return !(a == b);
  }

  public override bool Equals(object other)
  {
      JobZone typedOther = other as JobZone;
      // This compares through the overloaded == operator, whose null checks send a null typedOther
      // (including a non-JobZone argument) to false.
      if (typedOther == (JobZone)null)
          return false;

      return this == typedOther;
  }
}

}
