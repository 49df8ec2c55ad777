/*
 * Holds a handle to the native record of what a connection created, giving its connection number
 * and lists of its materials, bolts and welds. It has no base wrapper, so this handle is the only
 * one it holds. Each list property asks the native side again and returns a new list that owns its
 * result.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class CreatedConnectionMaterial {
  internal CreatedConnectionMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CreatedConnectionMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so the native object is still deleted when a wrapper that owns it
  /// is collected.
  /// </summary>
  ~CreatedConnectionMaterial() {
    Dispose(false);
  }

  /// <summary>
  /// Clearing swigCMemOwnBase before the delete and zeroing the handle afterwards make any later
  /// call, from the finalizer or elsewhere, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_CreatedConnectionMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  /// <summary>
  /// Returns the native int unchanged; no range check is made here.
  /// </summary>
  public int GetConnection() {
    int ret = ModelPINVOKE.CreatedConnectionMaterial_GetConnection(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MaterialList GetMaterials() {
    // The returned list is marked as owning its native pointer, so every read of Materials, Bolts
    // or Welds produces a separate object to release.
    MaterialList ret = new MaterialList(ModelPINVOKE.CreatedConnectionMaterial_GetMaterials(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private BoltList GetBolts() {
    BoltList ret = new BoltList(ModelPINVOKE.CreatedConnectionMaterial_GetBolts(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private WeldList GetWelds() {
    WeldList ret = new WeldList(ModelPINVOKE.CreatedConnectionMaterial_GetWelds(swigCPtr), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public MaterialList Materials {
    get {
      return GetMaterials();
    } 
  }

  public BoltList Bolts {
    get {
      return GetBolts();
    } 
  }

  public WeldList Welds {
    get {
      return GetWelds();
    } 
  }

}

}
