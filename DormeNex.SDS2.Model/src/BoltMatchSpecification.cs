/*
 * Wraps a native bolt-matching specification in a managed object. Every property getter and setter
 * forwards straight to a ModelPINVOKE call on the handle in swigCPtr, so no value is cached on the
 * managed side. Nullable settings cross the boundary as DoubleQ, BoolQ or BoltFinishQ records
 * holding has_value and value, and the private Get/Set pairs convert them to and from C#
 * nullables. After each native call the pending-exception slot is checked, so a native error
 * surfaces as a managed exception at that call. The static Fasten overloads take a configured
 * specification and return a new BoltList that owns its native memory.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public sealed class BoltMatchSpecification {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose later deletes it, so
  /// pass true only when this wrapper is to free the native object.
  /// </summary>
  internal BoltMatchSpecification(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native object and owns it. The pending check runs after the chained
  /// constructor, so a native failure throws from here and no half-built object is returned.
  /// </summary>
  public BoltMatchSpecification() : this(ModelPINVOKE.new_BoltMatchSpecification(), true) {
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps null to a zero handle, so callers such as Fasten can pass a null specification to native
  /// code without a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(BoltMatchSpecification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer is the only caller of Dispose in this class, so the native object is freed when
  /// the garbage collector finalizes the wrapper.
  /// </summary>
  ~BoltMatchSpecification() {
    Dispose(false);
  }

  private void Dispose(bool disposing) {
    // The owning flag is cleared before delete_BoltMatchSpecification runs, and the handle is
    // zeroed afterwards. A second call therefore finds IntPtr.Zero and does nothing. A non-owning
    // wrapper only drops its handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_BoltMatchSpecification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  private Setup.BoltType GetBoltType() {
    IntPtr cPtr = ModelPINVOKE.BoltMatchSpecification_GetBoltType(swigCPtr);
    // The returned wrapper is built with true as its ownership argument. The nullable getters
    // below wrap their results with false instead.
    Setup.BoltType ret = Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetBoltType(Setup.BoltType boltType) {
    ModelPINVOKE.BoltMatchSpecification_SetBoltType(swigCPtr, Setup.BoltType.getCPtr(boltType));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Double? GetDiameter() {
    IntPtr cPtr = ModelPINVOKE.BoltMatchSpecification_GetDiameter(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // The native DoubleQ pointer is wrapped without ownership, and has_value then picks the
    // result. A stored diameter of 0.75 reads back as 0.75, while a record with has_value false
    // reads back as null.
    Primitives.DoubleQ ret = (cPtr == IntPtr.Zero) ? null : new Primitives.DoubleQ(cPtr, false);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret.has_value == false ? null : (Double?)ret.value;
  }

  private void SetDiameter(Double? value) {
    // Null is sent as DoubleQ(false, 0), and any value v as DoubleQ(true, v). GetDiameter tests
    // has_value before value, so the 0 sent alongside false is never returned by it as a diameter.
    Primitives.DoubleQ tmpvalue = value.HasValue == false ? new Primitives.DoubleQ(false, 0) : new Primitives.DoubleQ(true, value.Value);
    ModelPINVOKE.BoltMatchSpecification_SetDiameter(swigCPtr, Primitives.DoubleQ.getCPtr(tmpvalue));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Boolean? GetFieldBolt() {
    IntPtr cPtr = ModelPINVOKE.BoltMatchSpecification_GetFieldBolt(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // Uses the same has_value conversion as GetDiameter, applied to a nullable bool. The other
    // BoolQ getters below repeat this pattern.
    Primitives.BoolQ ret = (cPtr == IntPtr.Zero) ? null : new Primitives.BoolQ(cPtr, false);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret.has_value == false ? null : (Boolean?)ret.value;
  }

  private void SetFieldBolt(Boolean? value) {
    // Null becomes BoolQ(false, false), and true or false becomes BoolQ(true, value). This keeps
    // the three states null, false and true distinct across the call.
    Primitives.BoolQ tmpvalue = value.HasValue == false ? new Primitives.BoolQ(false, false) : new Primitives.BoolQ(true, value.Value);
    ModelPINVOKE.BoltMatchSpecification_SetFieldBolt(swigCPtr, Primitives.BoolQ.getCPtr(tmpvalue));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Boolean? GetTensionControl() {
    IntPtr cPtr = ModelPINVOKE.BoltMatchSpecification_GetTensionControl(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    Primitives.BoolQ ret = (cPtr == IntPtr.Zero) ? null : new Primitives.BoolQ(cPtr, false);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret.has_value == false ? null : (Boolean?)ret.value;
  }

  private void SetTensionControl(Boolean? value) {
    Primitives.BoolQ tmpvalue = value.HasValue == false ? new Primitives.BoolQ(false, false) : new Primitives.BoolQ(true, value.Value);
    ModelPINVOKE.BoltMatchSpecification_SetTensionControl(swigCPtr, Primitives.BoolQ.getCPtr(tmpvalue));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Boolean? GetBreakoutNutAndWasherOnBill() {
    IntPtr cPtr = ModelPINVOKE.BoltMatchSpecification_GetBreakoutNutAndWasherOnBill(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    Primitives.BoolQ ret = (cPtr == IntPtr.Zero) ? null : new Primitives.BoolQ(cPtr, false);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret.has_value == false ? null : (Boolean?)ret.value;
  }

  private void SetBreakoutNutAndWasherOnBill(Boolean? value) {
    Primitives.BoolQ tmpvalue = value.HasValue == false ? new Primitives.BoolQ(false, false) : new Primitives.BoolQ(true, value.Value);
    ModelPINVOKE.BoltMatchSpecification_SetBreakoutNutAndWasherOnBill(swigCPtr, Primitives.BoolQ.getCPtr(tmpvalue));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private Boolean? GetCombineMaterialPlateWashers() {
    IntPtr cPtr = ModelPINVOKE.BoltMatchSpecification_GetCombineMaterialPlateWashers(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    Primitives.BoolQ ret = (cPtr == IntPtr.Zero) ? null : new Primitives.BoolQ(cPtr, false);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret.has_value == false ? null : (Boolean?)ret.value;
  }

  private void SetCombineMaterialPlateWashers(Boolean? value) {
    Primitives.BoolQ tmpvalue = value.HasValue == false ? new Primitives.BoolQ(false, false) : new Primitives.BoolQ(true, value.Value);
    ModelPINVOKE.BoltMatchSpecification_SetCombineMaterialPlateWashers(swigCPtr, Primitives.BoolQ.getCPtr(tmpvalue));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private BoltFinish? GetFinish() {
    IntPtr cPtr = ModelPINVOKE.BoltMatchSpecification_GetFinish(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    // The finish enum is read through its own BoltFinishQ record, with the same has_value test
    // deciding between null and value.
    BoltFinishQ ret = (cPtr == IntPtr.Zero) ? null : new BoltFinishQ(cPtr, false);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret.has_value == false ? null : (BoltFinish?)ret.value;
  }

  private void SetFinish(BoltFinish? value) {
    // Null is sent with has_value false together with BoltFinish.Black. Because GetFinish tests
    // has_value first, that Black is never what GetFinish returns for such a record.
    BoltFinishQ tmpvalue = value.HasValue == false ? new BoltFinishQ(false, BoltFinish.Black) : new BoltFinishQ(true, value.Value);
    ModelPINVOKE.BoltMatchSpecification_SetFinish(swigCPtr, BoltFinishQ.getCPtr(tmpvalue));
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool GetFirstMaterialUnderHead() {
    // Unlike the settings above, this one is a plain bool, so it always carries a value and no
    // wrapper record is involved.
    bool ret = ModelPINVOKE.BoltMatchSpecification_GetFirstMaterialUnderHead(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SetFirstMaterialUnderHead(bool headOnFirstMaterial) {
    ModelPINVOKE.BoltMatchSpecification_SetFirstMaterialUnderHead(swigCPtr, headOnFirstMaterial);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handles of the specification and of the material list, then wraps the returned
  /// native list with ownership, so the BoltList frees it. A null argument becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public static BoltList Fasten(BoltMatchSpecification specification, MaterialList matchHolesOn) {
    BoltList ret = new BoltList(ModelPINVOKE.BoltMatchSpecification_Fasten__SWIG_0(BoltMatchSpecification.getCPtr(specification), MaterialList.getCPtr(matchHolesOn)), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the two-argument overload but also passes a HoleList handle, and calls a separate
  /// native entry point.
  /// </summary>
  public static BoltList Fasten(BoltMatchSpecification specification, MaterialList matchHolesOn, HoleList onlyMatchTheseHoles) {
    BoltList ret = new BoltList(ModelPINVOKE.BoltMatchSpecification_Fasten__SWIG_1(BoltMatchSpecification.getCPtr(specification), MaterialList.getCPtr(matchHolesOn), HoleList.getCPtr(onlyMatchTheseHoles)), true);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property reads or writes native state on every access. Reading Diameter twice makes two
  /// native calls, and either one can throw.
  /// </summary>
  public Setup.BoltType BoltType { 
    get {
        return GetBoltType();
    }
    set {
	SetBoltType(value);
    } 
  } 

  public Double? Diameter { 
    get {
        return GetDiameter();
    }
    set {
	SetDiameter(value);
    } 
  } 

  public Boolean? IsFieldBolt { 
    get {
        return GetFieldBolt();
    }
    set {
	SetFieldBolt(value);
    } 
  } 

  public Boolean? IsTensionControl { 
    get {
        return GetTensionControl();
    }
    set {
	SetTensionControl(value);
    } 
  } 

  public Boolean? BreakoutNutAndWasherOnBill { 
    get {
        return GetBreakoutNutAndWasherOnBill();
    }
    set {
	SetBreakoutNutAndWasherOnBill(value);
    } 
  } 

  public Boolean? CombineMaterialPlateWashers { 
    get {
        return GetCombineMaterialPlateWashers();
    }
    set {
	SetCombineMaterialPlateWashers(value);
    } 
  } 

  public BoltFinish? Finish { 
    get {
        return GetFinish();
    }
    set {
	SetFinish(value);
    } 
  } 

  public bool IsFirstMaterialUnderHead { 
    get {
        return GetFirstMaterialUnderHead();
    }
    set {
	SetFirstMaterialUnderHead(value);
    } 
  } 

  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable while a call that uses it
  /// is in progress. The handle becomes zero after Dispose.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it, so deletion happens
  /// at most once.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;
}
}
