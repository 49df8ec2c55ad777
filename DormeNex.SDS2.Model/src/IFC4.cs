/*
 * Wraps a native IFC4 object and offers a static Export that sends a member list and export
 * options to native code, then copies the buffer it returns into a managed byte array. The wrapper
 * keeps a HandleRef in swigCPtr and an ownership flag in swigCMemOwn. Dispose deletes the native
 * object only while that flag is set, then zeroes the handle so later calls do nothing.
 * swigRelease clears the flag before disposing, so the native object survives and its pointer
 * passes to the caller.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

public class IFC4 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will delete the native object behind cPtr.
  /// </summary>
  internal IFC4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IFC4 obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when this wrapper does not own the memory. Because the flag is
  /// cleared first, Dispose(false) only zeroes the handle and skips delete_IFC4.
  /// </summary>
  internal static HandleRef swigRelease(IFC4 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose(false);
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object even when the wrapper is never disposed explicitly.
  /// </summary>
  ~IFC4() {
    Dispose(false);
  }

  /// <summary>
  /// The lock keeps the finalizer and explicit calls from both deleting the object. The flag is
  /// cleared before delete_IFC4, and the handle is zeroed afterwards, so a second call finds a zero
  /// handle and returns.
  /// </summary>
  internal virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ModelPINVOKE.delete_IFC4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enum is passed as its int value, and every option goes to native code in the order listed.
  /// A pending native exception is rethrown after the call and again after the result is wrapped.
  /// </summary>
  public static byte[] Export(MemberHandleList members, ModelViewDefinition modelViewDefinition = ModelViewDefinition.DesignTransferView, bool withHoles = true, bool withBolts = true, bool withWelds = true, bool revitFriendly = false, bool storiesByZoneAndSequence = false, bool exportScheduling = false, string schedulingXML = "", bool withCenterOfMassLocation = true, bool withCustomProperties = true, bool withLogs = true, bool withGrids = true, double gridDistance = 0.0, bool compress = false, double translateX = 0.0, double translateY = 0.0, double translateZ = 0.0, double rotateCCWAboutZAxis = 0.0) {
    IntPtr cPtr = ModelPINVOKE.IFC4_Export__SWIG_0(MemberHandleList.getCPtr(members), (int)modelViewDefinition, withHoles, withBolts, withWelds, revitFriendly, storiesByZoneAndSequence, exportScheduling, schedulingXML, withCenterOfMassLocation, withCustomProperties, withLogs, withGrids, gridDistance, compress, translateX, translateY, translateZ, rotateCCWAboutZAxis);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // The ByteArray wrapper takes ownership of the native buffer.
    ByteArray ret = (cPtr == IntPtr.Zero) ? null : new ByteArray(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // A zero native pointer leaves ret null, and null is returned here. The ByteArray
    // wrapper is not disposed here, so its native buffer is released only when that wrapper is
    // finalized.
    if (ret == null || ret.GetBytes() == IntPtr.Zero)
       return null;
    // The array length comes from GetLength, and Marshal.Copy copies exactly that many bytes. A
    // length of 1024, for example, gives a 1024-byte array.
    byte[] bytes = new byte[ret.GetLength()];
    Marshal.Copy(ret.GetBytes(), bytes, 0, bytes.Length);
    return bytes;
  }

}

}
