/*
 * Wraps a native embed-shape record as a subclass of Embed. It reads its shape, galvanized flag
 * and end list through native calls, and rethrows any error the native side recorded. The derived
 * handle and ownership flag are released before base disposal. Equality and hashing are decided by
 * native calls.
 */
using System ;
using System.Runtime.InteropServices ;
using System.Diagnostics ;
using System.Runtime.CompilerServices ;

namespace DormeNex.SDS2.Setup
{
using System;
using System.Runtime.InteropServices;

public class EmbedShape : Embed {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. This object's own pointer is owned only when
  /// cMemoryOwn is true.
  /// </summary>
  internal EmbedShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.EmbedShape_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbedShape obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the flag is cleared before the delete and the handle is then zeroed, so
  /// repeated calls skip the delete. Base disposal still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_EmbedShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    
    private Shape GetShape() {
      global::System.IntPtr cPtr = SetupPINVOKE.EmbedShape_GetShape(swigCPtr);
      // The shape pointer is wrapped as its most derived managed type, with ownership.
      Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private bool GetGalvanized() {
      bool ret = SetupPINVOKE.EmbedShape_GetGalvanized(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    private EmbedEndList GetEnds() {
      // Each call wraps the native result in a new owning EmbedEndList, even if the caller never
      // disposes it.
      EmbedEndList ret = new EmbedEndList(SetupPINVOKE.EmbedShape_GetEnds(swigCPtr), true);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int GetHashCode() {
      int ret = SetupPINVOKE.EmbedShape_GetHashCode(swigCPtr);
      if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override bool Equals(object other) {
      // Null and non-EmbedShape objects are unequal before the native comparison runs.
      EmbedShape typedOther = other as EmbedShape;
      if(typedOther == null) return false;
      return Setup.EmbedShape_Equals(this, typedOther);
    }
    
    /// <summary>
    /// Every read makes a new native call and, for Shape and Ends, creates new wrapper objects.
    /// </summary>
    public Shape Shape { get { return GetShape(); } }
    public bool IsGalvanized { get { return GetGalvanized(); } }
    public EmbedEndList Ends { get { return GetEnds(); } }
}

}
