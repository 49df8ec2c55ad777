/*
 * Exposes one line of a bill of material, held in a native object, as read-only .NET properties.
 * The wrapper keeps a handle to the native line and a flag saying whether it owns it. Each
 * property calls a private getter that queries the native side afresh, then rethrows any exception
 * the native side left pending. Nothing is cached, so two reads of one property make two native
 * calls. Instances come only from an existing pointer passed to the internal constructor.
 */
namespace DormeNex.SDS2.Detail {

using System;
using System.Runtime.InteropServices;

public class BillOfMaterialLine {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call that receives it; it becomes a zero handle once disposed.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native line; it is cleared before the delete so the
  /// delete can happen at most once.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Pass true only when this wrapper should delete the native line when it is disposed.
  /// </summary>
  internal BillOfMaterialLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BillOfMaterialLine obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Within this class the finalizer is the only caller of Dispose, so an owned native line is
  /// freed when the garbage collector finalizes the wrapper.
  /// </summary>
  ~BillOfMaterialLine() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises the finalizer with any derived-class call, and the zero-handle check
    // makes repeated calls harmless because a second call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DetailPINVOKE.delete_BillOfMaterialLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private string GetDescription() {
    // Every getter below follows this pattern: it makes the native call first, then checks the
    // pending flag and throws the stored exception, so a value from a failed call is never
    // returned.
    string ret = DetailPINVOKE.BillOfMaterialLine_GetDescription(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetRevision() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetRevision(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetLineNumber() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetLineNumber(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetTotalQuantity() {
    int ret = DetailPINVOKE.BillOfMaterialLine_GetTotalQuantity(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int GetUnitQuantity() {
    int ret = DetailPINVOKE.BillOfMaterialLine_GetUnitQuantity(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetTotalWeight() {
    double ret = DetailPINVOKE.BillOfMaterialLine_GetTotalWeight(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetUnitWeight() {
    double ret = DetailPINVOKE.BillOfMaterialLine_GetUnitWeight(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetRemarks() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetRemarks(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetPiecemark() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetPiecemark(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetMinorMark() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetMinorMark(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetGrade() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetGrade(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetRoute1() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetRoute1(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetRoute2() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetRoute2(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetRoute3() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetRoute3(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetAdvanceMill() {
    string ret = DetailPINVOKE.BillOfMaterialLine_GetAdvanceMill(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double GetLength() {
    double ret = DetailPINVOKE.BillOfMaterialLine_GetLength(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetIsLineHidden() {
    bool ret = DetailPINVOKE.BillOfMaterialLine_GetIsLineHidden(swigCPtr);
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property is a thin pass-through to its private getter, so reading it costs a native call
  /// and may throw whatever exception the native side reported.
  /// </summary>
  public string Description { 
    get { 
      return GetDescription();
    } 
  }
  public string Revision { 
    get { 
      return GetRevision();
    } 
  }
  public string LineNumber { 
    get { 
      return GetLineNumber();
    } 
  }
  public int TotalQuantity { 
    get { 
      return GetTotalQuantity();
    } 
  }
  public int UnitQuantity { 
    get { 
      return GetUnitQuantity();
    } 
  }
  public double TotalWeight { 
    get { 
      return GetTotalWeight();
    } 
  }
  public double UnitWeight { 
    get { 
      return GetUnitWeight();
    } 
  }
  public string Remarks { 
    get { 
      return GetRemarks();
    } 
  }
  public string Piecemark { 
    get { 
      return GetPiecemark();
    } 
  }
  public string MinorMark { 
    get { 
      return GetMinorMark();
    } 
  }
  public string Grade { 
    get { 
      return GetGrade();
    } 
  }
  public string Route1 { 
    get { 
      return GetRoute1();
    } 
  }
  public string Route2 { 
    get { 
      return GetRoute2();
    } 
  }
  public string Route3 { 
    get { 
      return GetRoute3();
    } 
  }
  public string AdvanceMill { 
    get { 
      return GetAdvanceMill();
    } 
  }
  public double Length { 
    get { 
      return GetLength();
    } 
  }
  /// <summary>
  /// The flag is only reported here; nothing in this class filters or skips hidden lines.
  /// </summary>
  public bool IsLineHidden { 
    get { 
      return GetIsLineHidden();
    } 
  }
}

}
