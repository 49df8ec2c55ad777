namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

/// <summary>
/// Wrapper over a native rolled plate. It keeps its own handle and ownership flag beside the handle
/// the Miscellaneous base holds.
/// </summary>
public sealed class MiscellaneousRolledPlate : Miscellaneous {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets an owning handle to the upcast pointer, while cMemoryOwn decides only
  /// whether this class deletes the derived object. The two are released separately in Dispose.
  /// </summary>
  internal MiscellaneousRolledPlate(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.MiscellaneousRolledPlate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

/**
 * @brief Returns the plate thickness. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetThickness() {
    // Every native call is followed by the pending-exception check. A native error is raised here
    // as a managed exception and the returned value is thrown away.
    double ret = ModelPINVOKE.MiscellaneousRolledPlate_GetThickness(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the plate thickness. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetThickness(double thick) {
    // The value is passed to the native side unchanged. Any range checking happens there and comes
    // back as a pending exception.
    ModelPINVOKE.MiscellaneousRolledPlate_SetThickness(swigCPtr, thick);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the outside radius to be used when forming the plate. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetOutsideRadius() {
    double ret = ModelPINVOKE.MiscellaneousRolledPlate_GetOutsideRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the outside radius to be used when forming the plate. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetOutsideRadius(double radius) {
    ModelPINVOKE.MiscellaneousRolledPlate_SetOutsideRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

  private double GetOutsideTaperedRadius() {
    double ret = ModelPINVOKE.MiscellaneousRolledPlate_GetOutsideTaperedRadius(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private void SetOutsideTaperedRadius(double radius) {
    ModelPINVOKE.MiscellaneousRolledPlate_SetOutsideTaperedRadius(swigCPtr, radius);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the included angle of the bend.  This parameter is used for
 * compound curved plates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private double GetIncludedAngle() {
    double ret = ModelPINVOKE.MiscellaneousRolledPlate_GetIncludedAngle(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the included angle.  This parameter is used for compound curved
 * plates. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetIncludedAngle(double angle) {
    ModelPINVOKE.MiscellaneousRolledPlate_SetIncludedAngle(swigCPtr, angle);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns whether the plate is checkered. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private bool GetCheckered() {
    bool ret = ModelPINVOKE.MiscellaneousRolledPlate_GetCheckered(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets whether the plate is checkered. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetCheckered(bool checkered) {
    ModelPINVOKE.MiscellaneousRolledPlate_SetCheckered(swigCPtr, checkered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the bending method. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private RolledPlateFabricationMethod GetFabricationMethod() {
    // The native int is cast without checking, so a value with no named enum member comes back as
    // a bare number instead of failing.
    RolledPlateFabricationMethod ret = (RolledPlateFabricationMethod)ModelPINVOKE.MiscellaneousRolledPlate_GetFabricationMethod(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the bending method. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetFabricationMethod(RolledPlateFabricationMethod method) {
    // The enum is sent as its int value. Casting an out-of-range int to the enum also gets through
    // to the native side.
    ModelPINVOKE.MiscellaneousRolledPlate_SetFabricationMethod(swigCPtr, (int)method);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns whether the center of the outside radius is to be used for
 * dimensioning. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private bool GetCentered() {
    bool ret = ModelPINVOKE.MiscellaneousRolledPlate_GetCentered(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets whether the center of the outside radius is to be used for
 * dimensioning. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetCentered(bool centered) {
    ModelPINVOKE.MiscellaneousRolledPlate_SetCentered(swigCPtr, centered);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * @brief Returns the number of segments used to define the plate's bend. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private int GetBendSegmentCount() {
    // A plain int with no check here, so zero or negative counts reach the native code as given.
    int ret = ModelPINVOKE.MiscellaneousRolledPlate_GetBendSegmentCount(swigCPtr);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
 * @brief Sets the number of segments used to define the plate's bend. <br>
 * @beginpythondoc
 * 
 * @code
 *  
 * @endcode
 * 
 * @endpythondoc
 */
  private void SetBendSegmentCount(int count) {
    ModelPINVOKE.MiscellaneousRolledPlate_SetBendSegmentCount(swigCPtr, count);
    if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// Creates and owns a new native plate. If native construction failed, the exception is raised
 /// only after the wrapper already exists.
 /// </summary>
 public MiscellaneousRolledPlate() : this(ModelPINVOKE.new_MiscellaneousRolledPlate(), true) {
  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
}

  internal static HandleRef getCPtr(MiscellaneousRolledPlate obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed null reference exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The lock together with clearing the flag before deleting makes a second Dispose, or a call
  /// racing with it, do nothing on the derived part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ModelPINVOKE.delete_MiscellaneousRolledPlate(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so calls after Dispose see a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed last, after the derived native object has been released through its
      // own handle.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Each property read and write goes straight to the native object. Nothing is cached, so two
  /// reads can differ if the native side changes.
  /// </summary>
  public double Thickness
  {
    get { return GetThickness(); }
    set { SetThickness(value); }
  }
  
  public double OutsideRadius
  {
    get { return GetOutsideRadius(); }
    set { SetOutsideRadius(value); }
  }
  
  public double OutsideTaperedRadius
  {
    get { return GetOutsideTaperedRadius(); }
    set { SetOutsideTaperedRadius(value); }
  }
  
  public double IncludedAngle
  {
    get { return GetIncludedAngle(); }
    set { SetIncludedAngle(value); }
  }
  
  public RolledPlateFabricationMethod FabricationMethod
  {
    get { return GetFabricationMethod(); }
    set { SetFabricationMethod(value); }
  }
  
  public bool IsCentered
  {
    get { return GetCentered(); }
    set { SetCentered(value); }
  }
  
  public int BendSegmentCount
  {
    get { return GetBendSegmentCount(); }
    set { SetBendSegmentCount(value); }
  }
  
  public bool IsCheckered
  {
    get { return GetCheckered(); }
    set { SetCheckered(value); }
  }
}
}
