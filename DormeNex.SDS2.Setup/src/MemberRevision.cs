/*
 * Wraps a native revision record, either created here from a short and long description or adopted
 * from a native pointer, and exposes its line number and both descriptions as read-only
 * properties. Equality and hashing are both delegated to native code, so two distinct wrapper
 * objects can compare equal when the native side says they match.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

  public sealed class MemberRevision {
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnBase;

    internal MemberRevision(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Wrapping with ownership true means Dispose, reached from the finalizer, deletes this native
    /// record; the pending check reports errors from the native constructor.
    /// </summary>
    public MemberRevision(string shortDescription, string longDescription) : this(SetupPINVOKE.new_MemberRevision(shortDescription, longDescription), true) {
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    }

    internal static HandleRef getCPtr(MemberRevision obj) {
      return Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MemberRevision() {
      Dispose(false);
    }

    internal void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            SetupPINVOKE.delete_MemberRevision(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    private int GetLine() {
      int ret = SetupPINVOKE.MemberRevision_GetLine(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private string GetShortDescription() {
      string ret = SetupPINVOKE.MemberRevision_GetShortDescription(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private string GetLongDescription() {
      string ret = SetupPINVOKE.MemberRevision_GetLongDescription(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The hash comes from native code, keeping it on the same side as the native equality used by
    /// ==.
    /// </summary>
    public override int GetHashCode() {
      int ret = SetupPINVOKE.MemberRevision_GetHashCode(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two null references are equal and exactly one null is unequal, so
    /// Setup.MemberRevision_Equals is reached only with two non-null operands.
    /// </summary>
    public static bool operator == (MemberRevision a, MemberRevision b)
    {
        bool aIsNull = Object.ReferenceEquals(a, null);
        bool bIsNull = Object.ReferenceEquals(b, null);

        if (aIsNull && bIsNull)
            return true;
        if (aIsNull != bIsNull)
            return false;

        return Setup.MemberRevision_Equals(a, b);
    }

    public static bool operator != (MemberRevision a, MemberRevision b)
    {
      return !(a == b);
    }

    /// <summary>
    /// The cast yields null for a null argument or another type, and the == below it is the
    /// overloaded operator, so false is returned before any native call.
    /// </summary>
    public override bool Equals (object other) {
        MemberRevision m = other as MemberRevision;
        if (m == null)
            return false;

        return (this == m);
     }

     public int Line { get => GetLine(); }
     public string ShortDescription { get => GetShortDescription(); }
     public string LongDescription { get => GetLongDescription(); }
  }
}
