/*
 * Gives typed access to named custom properties held in a native map, which is obtained from a
 * database handle through the static Get. Every public Get or Set overload first asks the native
 * side for the property's declared type. It reads or writes only when that type matches the
 * overload; on a mismatch it returns false and leaves the caller's value alone. Dates are stored
 * natively as a day count in which 0 means no date, and they are converted to and from nullable
 * DateTime here. An owned native map is released by the finalizer through Dispose.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class CustomPropertyMap {
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal CustomPropertyMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomPropertyMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose(false) so an owned native map is freed when the wrapper is collected.
  /// </summary>
  ~CustomPropertyMap() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_CustomPropertyMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns null when the native lookup yields no map; otherwise the new wrapper owns the result.
  /// </summary>
  public static CustomPropertyMap Get(SDS2.Database.CustomPropertyMapHandle handle) {
    IntPtr cPtr = ModelPINVOKE.CustomPropertyMap_Get(DormeNex.SDS2.Database.CustomPropertyMapHandle.getCPtr(handle));
    CustomPropertyMap ret = (cPtr == IntPtr.Zero) ? null : new CustomPropertyMap(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetString(string name) {
    string ret = ModelPINVOKE.CustomPropertyMap_GetString(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DateTime? GetDate(string name) {
    IntPtr cPtr = ModelPINVOKE.CustomPropertyMap_GetDate(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    SDS2.Primitives.Date ret = (cPtr == IntPtr.Zero) ? null : new SDS2.Primitives.Date(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // A zero day count marks an unset date and maps to null.
    if(ret == null || ret.days_since_sds2_epoch == 0) return null;
    DateTime gregorian_msdos_epoch = new DateTime(1979, 12, 31);
    // Day 1 is 1979-12-31, so a stored count of 2 gives 1980-01-01.
    return gregorian_msdos_epoch.AddDays(ret.days_since_sds2_epoch - 1);
  }

  private double GetDouble(string name) {
    double ret = ModelPINVOKE.CustomPropertyMap_GetDouble(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool GetBool(string name) {
    bool ret = ModelPINVOKE.CustomPropertyMap_GetBool(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetString(string name, string newValue) {
    ModelPINVOKE.CustomPropertyMap_SetString(swigCPtr, name, newValue);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SetDate(string name, DateTime? newValue) {
    SDS2.Primitives.Date date;
    if (newValue.HasValue)
      date = new SDS2.Primitives.Date((uint)(newValue.Value - new DateTime(1979, 12, 31)).TotalDays + 1);
    else
      date = new SDS2.Primitives.Date(0);
    ModelPINVOKE.CustomPropertyMap_SetDate(swigCPtr, name, SDS2.Primitives.Date.getCPtr(date));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SetDouble(string name, double newValue) {
    ModelPINVOKE.CustomPropertyMap_SetDouble(swigCPtr, name, newValue);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SetBool(string name, bool newValue) {
    ModelPINVOKE.CustomPropertyMap_SetBool(swigCPtr, name, newValue);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every typed Get and Set overload below calls this first, which makes each of them cost two
  /// native calls.
  /// </summary>
  public Setup.CustomPropertyValueType GetPropertyType(string name) {
    Setup.CustomPropertyValueType ret = (Setup.CustomPropertyValueType)ModelPINVOKE.CustomPropertyMap_GetPropertyType(swigCPtr, name);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is assigned only when the property is a String, so callers must test the result before
  /// trusting value.
  /// </summary>
  public bool Get(string name, ref string value) {
    var type = GetPropertyType(name);
    if (type != Setup.CustomPropertyValueType.String)
      return false;
    value = GetString(name);
    return true;
  }

  public bool Get(string name, ref DateTime? value) {
    var type = GetPropertyType(name);
    if (type != Setup.CustomPropertyValueType.Date)
      return false;
    value = GetDate(name);
    return true;
  }

  public bool Get(string name, ref double value) {
    var type = GetPropertyType(name);
    if (type != Setup.CustomPropertyValueType.Double)
      return false;
    value = GetDouble(name);
    return true;
  }

  public bool Get(string name, ref bool value) {
    var type = GetPropertyType(name);
    if (type != Setup.CustomPropertyValueType.Bool)
      return false;
    value = GetBool(name);
    return true;
  }

  /// <summary>
  /// Writes happen only when the stored type matches, so no Set overload can change a property's
  /// type.
  /// </summary>
  public bool Set(string name, string value) {
    var type = GetPropertyType(name);
    if (type != Setup.CustomPropertyValueType.String)
      return false;
    SetString(name, value);
    return true;
  }

  public bool Set(string name, bool value) {
    var type = GetPropertyType(name);
    if (type != Setup.CustomPropertyValueType.Bool)
      return false;
    SetBool(name, value);
    return true;
  }

  public bool Set(string name, double value) {
    var type = GetPropertyType(name);
    if (type != Setup.CustomPropertyValueType.Double)
      return false;
    SetDouble(name, value);
    return true;
  }

  /// <summary>
  /// Passing null stores the zero day count, clearing the date.
  /// </summary>
  public bool Set(string name, DateTime? value) {
    var type = GetPropertyType(name);
    if (type != Setup.CustomPropertyValueType.Date)
      return false;
    SetDate(name, value);
    return true;
  }
}
}
