/*
 * Wraps a native shape material end. On top of the CuttableMaterialEnd base it adds an end-cut
 * type, a moment-connection web setback, and separate top and bottom flange cut operations. Simple
 * values pass straight through native getters and setters. The flange cuts are read through
 * read-only properties and written through the public SetTopFlangeCutOperation and
 * SetBottomFlangeCutOperation methods.
 */
namespace DormeNex.SDS2.Model {
  using System;
  using System.Runtime.InteropServices;
  using DormeNex.SDS2.Model;
  using API2 = DormeNex.SDS2;

  /// <summary>
  /// Not sealed, unlike NotchFlange, so other classes can derive from it and override Dispose.
  /// </summary>
  public class ShapeMaterialEnd : CuttableMaterialEnd {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnDerived;

    internal static HandleRef getCPtr(ShapeMaterialEnd obj) {
      return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The base gets the upcast pointer with ownership true. This class stores the raw pointer and
    /// the ownership flag passed in.
    /// </summary>
    internal ShapeMaterialEnd(IntPtr cPtr, bool cMemoryOwn) : base(API2.Model.ModelPINVOKE.ShapeMaterialEnd_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Releases the owned derived object once, zeroes the pointer, then always calls base.Dispose
    /// inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            API2.Model.ModelPINVOKE.delete_ShapeMaterialEnd(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    #region properties
    public EndCutType EndCutType {
      get {
        return GetEndCutType();
      }
      set {
        SetEndCutType(value);
      }
    }
    /// <summary>
    /// Read-only; assign through SetTopFlangeCutOperation, and the bottom cut likewise through
    /// SetBottomFlangeCutOperation.
    /// </summary>
    public FlangeCutOperation TopFlangeCutOperation {
      get {
        return GetTopFlangeCutOperation();
      }
    }
    public FlangeCutOperation BottomFlangeCutOperation {
      get {
        return GetBottomFlangeCutOperation();
      }
    }
    public double MomentConnectionWebSetback {
      get {
        return GetMomentConnectionWebSetback();
      }
      set {
        SetMomentConnectionWebSetback(value);
      }
    }
    #endregion
    #region methods
    EndCutType GetEndCutType() {
      // The native int is cast to EndCutType with no range check, and SetEndCutType sends the enum
      // back as an int.
      EndCutType ret = (EndCutType)API2.Model.ModelPINVOKE.ShapeMaterialEnd_GetEndCutType(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetEndCutType(EndCutType cutType) {
      API2.Model.ModelPINVOKE.ShapeMaterialEnd_SetEndCutType(swigCPtr, (int)cutType);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Hands the raw pointer, zero included, to InstantiateDerived with ownership true instead of
    /// calling a constructor. That helper therefore chooses the object returned. This method has no
    /// zero check of its own; the bottom getter does the same.
    /// </summary>
    FlangeCutOperation GetTopFlangeCutOperation() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.ShapeMaterialEnd_GetTopFlangeCutOperation(swigCPtr);
      FlangeCutOperation ret = API2.Model.ModelPINVOKE.API2__Model__FlangeCutOperation_InstantiateDerived(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// A null cutOperation is sent as a zero pointer through FlangeCutOperation.getCPtr.
    /// </summary>
    public void SetTopFlangeCutOperation(FlangeCutOperation cutOperation) {
      API2.Model.ModelPINVOKE.ShapeMaterialEnd_SetTopFlangeCutOperation(swigCPtr, FlangeCutOperation.getCPtr(cutOperation));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    FlangeCutOperation GetBottomFlangeCutOperation() {
      IntPtr cPtr = API2.Model.ModelPINVOKE.ShapeMaterialEnd_GetBottomFlangeCutOperation(swigCPtr);
      FlangeCutOperation ret = API2.Model.ModelPINVOKE.API2__Model__FlangeCutOperation_InstantiateDerived(cPtr, true);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public void SetBottomFlangeCutOperation(FlangeCutOperation cutOperation) {
      API2.Model.ModelPINVOKE.ShapeMaterialEnd_SetBottomFlangeCutOperation(swigCPtr, FlangeCutOperation.getCPtr(cutOperation));
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// A plain double with no wrapper or lock, unlike the LockableDouble dimensions of NotchFlange.
    /// </summary>
    double GetMomentConnectionWebSetback() {
      double ret = API2.Model.ModelPINVOKE.ShapeMaterialEnd_GetMomentConnectionWebSetback(swigCPtr);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    void SetMomentConnectionWebSetback(double MomentConnectionWebSetback) {
      API2.Model.ModelPINVOKE.ShapeMaterialEnd_SetMomentConnectionWebSetback(swigCPtr, MomentConnectionWebSetback);
      if (API2.Model.ModelPINVOKE.SWIGPendingException.Pending) throw API2.Model.ModelPINVOKE.SWIGPendingException.Retrieve();
    }
    #endregion
  }
}
