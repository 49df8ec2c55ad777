namespace DormeNex.SDS2.Model {

	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using DormeNex.SDS2.Setup;
	
	/*! @class Stair
	 * @brief Model::Stair defines the Stair member of an SDS/2 DE model.
	*/
	public sealed class Stair : Member {
	  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	  private HandleRef swigCPtr;
	  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	  private bool swigCMemOwnDerived;

	  /// <summary>
	  /// The base wrapper always gets the upcast pointer with ownership true, while this class
	  /// records its own ownership in swigCMemOwnDerived. The two flags are independent, so Dispose
	  /// here decides alone whether delete_Stair runs for the derived pointer.
	  /// </summary>
	  internal Stair(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Stair_SWIGSmartPtrUpcast(cPtr), true) {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A Stair built here owns its native object (true), so disposing it deletes that object. A
	  /// native failure during new_Stair is raised only after the pointer has been wrapped.
	  /// </summary>
	  public Stair() : this(ModelPINVOKE.new_Stair(), true) {
		// Native errors are not returned directly. They are queued and rethrown here, so a failed
		// construction throws before the caller receives the instance.
		if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  }

	  internal static HandleRef getCPtr(Stair obj) {
		// A null Stair maps to a zero handle instead of throwing, so setters and native calls
		// receive a null pointer for a null argument.
		return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  protected override void Dispose(bool disposing) {
	    // The lock keeps two threads, or a finalizer and an explicit Dispose, from both seeing a
	    // live handle and deleting it twice.
	    lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
  		// Delete only runs when this wrapper owns the native Stair. Wrappers created with
  		// cMemoryOwn false only drop their handle.
  		if (swigCMemOwnDerived) {
  		  // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
  		  // same native object again.
  		  swigCMemOwnDerived = false;
			ModelPINVOKE.delete_Stair(swigCPtr);
  		}
  		// The handle is zeroed whether or not memory was owned. Later calls through this wrapper
  		// then pass a null pointer to native code.
  		swigCPtr = new HandleRef(null, IntPtr.Zero);
  	  }
  	  // base.Dispose runs on every call, even when the handle was already zero, so the base
  	  // releases its own upcast pointer independently.
  	  base.Dispose(disposing);
  	}
    }

	/*! @brief Elements::Stringer of the near side Stringer.*/	
	private StairStringer GetLeftNearSideStringer() {
	  // Each call returns a fresh wrapper that owns what native code handed back. Two reads give
	  // two distinct objects, and each should be disposed separately.
	  IntPtr cPtr = ModelPINVOKE.Stair_GetLeftNearSideStringer(swigCPtr);
      // A zero pointer from native code becomes null, so a stair without this stringer yields null
      // instead of an empty wrapper.
      StairStringer ret = (cPtr == IntPtr.Zero) ? null : new StairStringer(cPtr, true);
	  // The pending-exception check follows the wrapping, so on a native error the wrapper just
	  // created is discarded and the exception propagates.
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;		  
	}

	/*! @brief Elements::Stringer of the near side Stringer.*/	
	private StairStringer GetRightNearSideStringer() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetRightNearSideStringer(swigCPtr);
      StairStringer ret = (cPtr == IntPtr.Zero) ? null : new StairStringer(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;		  
	}

	/*! @brief Elements::Stringer of the far side Stringer.*/	
	private StairStringer GetLeftFarSideStringer() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetLeftFarSideStringer(swigCPtr);
      StairStringer ret = (cPtr == IntPtr.Zero) ? null : new StairStringer(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;		  
	}

	/*! @brief Elements::Stringer of the far side Stringer.*/	
	private StairStringer GetRightFarSideStringer() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetRightFarSideStringer(swigCPtr);
      StairStringer ret = (cPtr == IntPtr.Zero) ? null : new StairStringer(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;		  
	}
	
	/*! @brief Enumerates built in tread sizes.*/
	private StairTread GetIntermediateTreadSchedule() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetIntermediateTreadSchedule(swigCPtr);
      // InstantiateDerived picks the managed subtype matching the native object, so the returned
      // StairTread may be a more derived class.
      StairTread ret = SetupPINVOKE.API2__Setup__StairTread_InstantiateDerived(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Enumerates built in tread sizes.*/
	private void SetIntermediateTreadSchedule(StairTread tread) {
	  // The tread is passed by handle. A null tread reaches native code as a zero pointer, and any
	  // rejection surfaces as the exception thrown on the next line.
	  ModelPINVOKE.Stair_SetIntermediateTreadSchedule(swigCPtr, StairTread.getCPtr(tread));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	/*! @brief Enumerates built in tread sizes.*/
	private StairTread GetTopTreadSchedule() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetTopTreadSchedule(swigCPtr);
      StairTread ret = SetupPINVOKE.API2__Setup__StairTread_InstantiateDerived(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Enumerates built in tread sizes.*/
	private void SetTopTreadSchedule(StairTread tread) {
	  ModelPINVOKE.Stair_SetTopTreadSchedule(swigCPtr, StairTread.getCPtr(tread));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	/*! @brief Enumerates built in tread sizes.*/
	private StairTread GetBottomTreadSchedule() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetBottomTreadSchedule(swigCPtr);
      StairTread ret = SetupPINVOKE.API2__Setup__StairTread_InstantiateDerived(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Enumerates built in tread sizes.*/
	private void SetBottomTreadSchedule(StairTread tread) {
	  ModelPINVOKE.Stair_SetBottomTreadSchedule(swigCPtr, StairTread.getCPtr(tread));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Tread Depth.*/
	private double GetTreadWidth() {
	  double ret = ModelPINVOKE.Stair_GetTreadWidth(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Tread Depth.*/
	private void SetTreadWidth(double width) {
	  ModelPINVOKE.Stair_SetTreadWidth(swigCPtr, width);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Automatically calculate riser count.*/
	private AutomaticYesNo GetAutoNumberRisers() {
	  // The native int is cast straight to the enum without a range check. A value outside
	  // AutomaticYesNo comes back as an undefined enum value, not an error.
	  AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.Stair_GetAutoNumberRisers(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Defines if the riser count is calculated automatically .*/
	private void SetAutoNumberRisers(AutomaticYesNo num) {
	  // The enum is sent as its underlying int, so the enum's numeric values must match what
	  // native code expects.
	  ModelPINVOKE.Stair_SetAutoNumberRisers(swigCPtr, (int)num);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Number of risers**.*/
	private int GetNumberRisers() {
	  int ret = ModelPINVOKE.Stair_GetNumberRisers(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Number of risers**.*/
	private void SetNumberRisers(int num) {
	  // No range check is done on the managed side. Zero, negative or excessive riser counts are
	  // passed through, and only a native rejection raises an exception.
	  ModelPINVOKE.Stair_SetNumberRisers(swigCPtr, num);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Finish material of treads.*/
	private SurfaceFinish GetTreadFinish() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetTreadFinish(swigCPtr);
      // A zero pointer returns null, so a stair with no tread finish assigned gives null here.
      SurfaceFinish ret = (cPtr == IntPtr.Zero) ? null : new SurfaceFinish(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Finish material of treads.*/
	private void SetTreadFinish(SurfaceFinish finish) {
	  ModelPINVOKE.Stair_SetTreadFinish(swigCPtr, SurfaceFinish.getCPtr(finish));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Riser Dimension.*/
	private double GetRiserDimension() {
	  // Read-only value with no setter, computed or stored on the native side.
	  double ret = ModelPINVOKE.Stair_GetRiserDimension(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Tread Dimension.*/
	private double GetTreadDimension() {
	  double ret = ModelPINVOKE.Stair_GetTreadDimension(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Specifies you want to override the default material selections used for the off side of stringers, treads and supports.*/
	private bool GetOverrideFarSideMaterial() {
	  bool ret = ModelPINVOKE.Stair_GetOverrideFarSideMaterial(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Specifies you want to override the default material selections used for the off side of stringers, treads and supports.*/
	private void SetOverrideFarSideMaterial(bool enabled) {
	  ModelPINVOKE.Stair_SetOverrideFarSideMaterial(swigCPtr, enabled);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Applies to Z stringers only. Attaches landing stringers to stairs in the shop.*/
	private bool GetShopAssembled() {
	  bool ret = ModelPINVOKE.Stair_GetShopAssembled(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Applies to Z stringers only. Attaches landing stringers to stairs in the shop.*/
	private void SetShopAssembled(bool assembled) {
	  ModelPINVOKE.Stair_SetShopAssembled(swigCPtr, assembled);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Attach Supports to Treads.*/
	private bool GetAttachSupportsToTread() {
	  bool ret = ModelPINVOKE.Stair_GetAttachSupportsToTread(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Attach Supports to Treads.*/
	private void SetAttachSupportsToTread(bool attach) {
	  ModelPINVOKE.Stair_SetAttachSupportsToTread(swigCPtr, attach);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Surface finish for the side stringers.*/
	private SurfaceFinish GetStringerFinish() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetStringerFinish(swigCPtr);
      SurfaceFinish ret = (cPtr == IntPtr.Zero) ? null : new SurfaceFinish(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Surface finish for the side stringers.*/
	private void SetStringerFinish(SurfaceFinish finish) {
	  ModelPINVOKE.Stair_SetStringerFinish(swigCPtr, SurfaceFinish.getCPtr(finish));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Shape of the Stringer.*/
	private Shape GetStringerNearSideShape() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetStringerNearSideShape(swigCPtr);
      // Shape is instantiated as its derived managed type, as with the tread schedules.
      Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Shape of the Stringer.*/
	private void SetStringerNearSideShape(Shape shape) {
	  ModelPINVOKE.Stair_SetStringerNearSideShape(swigCPtr, Shape.getCPtr(shape));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	/*! @brief Shape of the Stringer.*/
	private Shape GetStringerFarSideShape() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetStringerFarSideShape(swigCPtr);
      Shape ret = SetupPINVOKE.API2__Setup__Shape_InstantiateDerived(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Shape of the Stringer.*/
	private void SetStringerFarSideShape(Shape shape) {
	  ModelPINVOKE.Stair_SetStringerFarSideShape(swigCPtr, Shape.getCPtr(shape));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Grade of the Stringer.*/
	private SteelGrade GetStringerNearSideGrade() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetStringerNearSideGrade(swigCPtr);
      SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Grade of the Stringer.*/
	private void SetStringerNearSideGrade(SteelGrade grade) {
	  ModelPINVOKE.Stair_SetStringerNearSideGrade(swigCPtr, SteelGrade.getCPtr(grade));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	/*! @brief Grade of the Stringer.*/
	private SteelGrade GetStringerFarSideGrade() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetStringerFarSideGrade(swigCPtr);
      SteelGrade ret = (cPtr == IntPtr.Zero) ? null : new SteelGrade(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Grade of the Stringer.*/
	private void SetStringerFarSideGrade(SteelGrade grade) {
	  ModelPINVOKE.Stair_SetStringerFarSideGrade(swigCPtr, SteelGrade.getCPtr(grade));
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Length of the stringer.*/
	private StringerLength GetStringerNearSideLength() {
	  // The int from native code is cast to StringerLength unchecked, so unknown values pass
	  // through as undefined enum members.
	  StringerLength ret = (StringerLength)ModelPINVOKE.Stair_GetStringerNearSideLength(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Length of the stringer.*/
	private void SetStringerNearSideLength(StringerLength length) {
	  ModelPINVOKE.Stair_SetStringerNearSideLength(swigCPtr, (int)length);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Length of the stringer.*/
	private StringerLength GetStringerFarSideLength() {
	  StringerLength ret = (StringerLength)ModelPINVOKE.Stair_GetStringerFarSideLength(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Length of the stringer.*/
	private void SetStringerFarSideLength(StringerLength length) {
	  ModelPINVOKE.Stair_SetStringerFarSideLength(swigCPtr, (int)length);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Center offset.*/
	private double GetCenterOffset() {
	  double ret = ModelPINVOKE.Stair_GetCenterOffset(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Center offset.*/
	private void SetCenterOffset(double offset) {
	  ModelPINVOKE.Stair_SetCenterOffset(swigCPtr, offset);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Nosing Dimension.*/
	private double GetNosingDimension() {
	  double ret = ModelPINVOKE.Stair_GetNosingDimension(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Nosing Dimension.*/
	private void SetNosingDimension(double offset) {
	  ModelPINVOKE.Stair_SetNosingDimension(swigCPtr, offset);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Bottom Riser Setback.*/
	private double GetBottomRiserSetback() {
	  double ret = ModelPINVOKE.Stair_GetBottomRiserSetback(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Bottom Riser Setback.*/
	private void SetBottomRiserSetback(double setback) {
	  ModelPINVOKE.Stair_SetBottomRiserSetback(swigCPtr, setback);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Riser Return Length.*/
	private double GetBottomRiserReturnLength() {
	  double ret = ModelPINVOKE.Stair_GetBottomRiserReturnLength(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Riser Return Length.*/
	private void SetBottomRiserReturnLength(double returnLength) {
	  ModelPINVOKE.Stair_SetBottomRiserReturnLength(swigCPtr, returnLength);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief CNC Marks.*/
	private StringerMark GetCNCMarks() {
	  // CNC marks come back as a raw int cast to StringerMark. Combined or unknown values are not
	  // validated.
	  StringerMark ret = (StringerMark)ModelPINVOKE.Stair_GetCNCMarks(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief CNC Marks.*/
	private void SetCNCMarks(StringerMark marks) {
	  ModelPINVOKE.Stair_SetCNCMarks(swigCPtr, (int)marks);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Drawing Scale.*/
	private double GetDrawingScale() {
	  double ret = ModelPINVOKE.Stair_GetDrawingScale(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Drawing Scale.*/
	private void SetDrawingScale(double scale) {
	  ModelPINVOKE.Stair_SetDrawingScale(swigCPtr, scale);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Include in ABM report.*/
	private bool GetInABM() {
	  bool ret = ModelPINVOKE.Stair_GetInABM(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Include in ABM report.*/
	private void SetInABM(bool inABM) {
	  ModelPINVOKE.Stair_SetInABM(swigCPtr, inABM);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Automatically calculate ABM length.*/
	private bool GetAutoABMLength() {
	  bool ret = ModelPINVOKE.Stair_GetAutoABMLength(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Automatically calculate ABM length.*/
	private void SetAutoABMLength(bool autoABM) {
	  ModelPINVOKE.Stair_SetAutoABMLength(swigCPtr, autoABM);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Set manual ABM note.*/
	private string GetABMNote() {
	  // The string is marshalled from native memory on each read. Changes to the returned string
	  // do not affect the model until it is set back.
	  string ret = ModelPINVOKE.Stair_GetABMNote(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Set manual ABM note.*/
	private void SetABMNote(string note) {
	  // A null note is passed through to native code as is. What that stores depends on the native
	  // side.
	  ModelPINVOKE.Stair_SetABMNote(swigCPtr, note);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/*! @brief Manual ABM Length.*/
	private double GetABMLength() {
	  double ret = ModelPINVOKE.Stair_GetABMLength(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Manual ABM Length.*/
	private void SetABMLength(double length) {
	  ModelPINVOKE.Stair_SetABMLength(swigCPtr, length);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	/*! @brief Connects Stringers on point-to-point length.*/
	private bool GetUsePointToPointLength() {
	  bool ret = ModelPINVOKE.Stair_GetUsePointToPointLength(swigCPtr);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief Connects Stringers on point-to-point length.*/
	private void SetUsePointToPointLength(bool usePointToPoint) {
	  ModelPINVOKE.Stair_SetUsePointToPointLength(swigCPtr, usePointToPoint);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	}

	/*! @brief The Stair Stringer connection, based on the Stringer.*/
	private StairConnection GetConnectionLeftNS() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetConnectionLeftNS(swigCPtr);
      // Connections follow the stringer pattern: a fresh owning wrapper per call, or null when
      // native code returns a zero pointer.
      StairConnection ret = (cPtr == IntPtr.Zero) ? null : new StairConnection(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
		
	/*! @brief The Stair Stringer connection, based on the Stringer.*/
	private StairConnection GetConnectionLeftFS() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetConnectionLeftFS(swigCPtr);
      StairConnection ret = (cPtr == IntPtr.Zero) ? null : new StairConnection(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}		
	
	/*! @brief The Stair Stringer connection, based on the Stringer.*/
	private StairConnection GetConnectionRightNS() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetConnectionRightNS(swigCPtr);
      StairConnection ret = (cPtr == IntPtr.Zero) ? null : new StairConnection(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}
	
	/*! @brief The Stair Stringer connection, based on the Stringer.*/
	private StairConnection GetConnectionRightFS() {
	  IntPtr cPtr = ModelPINVOKE.Stair_GetConnectionRightFS(swigCPtr);
      StairConnection ret = (cPtr == IntPtr.Zero) ? null : new StairConnection(cPtr, true);
	  if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

#region Properties

	/*! @brief Enumerates built in tread sizes.*/
	public StairTread IntermediateTreadSchedule {
	  // Every read goes to native code and builds a new wrapper. Cache the value locally if it is
	  // read in a loop, and dispose each copy.
	  get { return GetIntermediateTreadSchedule(); }
	  // Assigning the property sends the object's handle to the model. The model then holds the
	  // setting, not a link to this managed instance.
	  set { SetIntermediateTreadSchedule(value); }
	}
	
	/*! @brief Enumerates built in tread sizes.*/
	public StairTread TopTreadSchedule {
	  get { return GetTopTreadSchedule(); }
	  set { SetTopTreadSchedule(value); }
	}
	
	/*! @brief Enumerates built in tread sizes.*/
	public StairTread BottomTreadSchedule {
	  get { return GetBottomTreadSchedule(); }
	  set { SetBottomTreadSchedule(value); }
	}
	
		/*! @brief Tread Depth.*/
	public double TreadWidth {
	  get { return GetTreadWidth(); }
	  set { SetTreadWidth(value); }
	}
	
	
	/*! @brief Automatically calculate riser count.*/
	public AutomaticYesNo AutoNumberRisers {
	  get { return GetAutoNumberRisers(); }
	  set { SetAutoNumberRisers(value); }
	}
	
	/*! @brief Number of risers**.*/
	public int NumberRisers {
	  // When AutoNumberRisers is on, this value may be recalculated natively, so a value just set
	  // may read back differently.
	  get { return GetNumberRisers(); }
	  set { SetNumberRisers(value); }
	}

	/*! @brief Specifies you want to override the default material selections used for the off side of stringers, treads and supports.*/
	public bool OverrideFarSideMaterial {
	  get { return GetOverrideFarSideMaterial(); }
	  set { SetOverrideFarSideMaterial(value); }
	}
	
	/*! @brief Applies to Z stringers only. Attaches landing stringers to stairs in the shop.*/
	public bool ShopAssembled {
	  get { return GetShopAssembled(); }
	  set { SetShopAssembled(value); }
	}
		
	/*! @brief Attach Supports to Treads.*/
	public bool AttachSupportsToTread {
	  get { return GetAttachSupportsToTread(); }
	  set { SetAttachSupportsToTread(value); }
	}
	
	/*! @brief Finish material of treads.*/
	public SurfaceFinish TreadFinish {
	  get { return GetTreadFinish(); }
	  set { SetTreadFinish(value); }
	}
	
	/*! @brief Surface finish for the side stringers.*/
	public SurfaceFinish StringerFinish {
	  get { return GetStringerFinish(); }
	  set { SetStringerFinish(value); }
	}
	
	/*! @brief Finish material of treads.*/
	[Obsolete("Model.Stair.TreadSurfaceFinish return type enum is deprecated. Use the TreadFinish property for the new type Setup.SurfaceFinish", false)]
	public MaterialSurfaceFinish TreadSurfaceFinish {
	  // The getter reads TreadFinish first. If no finish is assigned, TreadFinish is null and this
	  // throws NullReferenceException. The setup index is cast to the old enum, so the enum values
	  // must equal the list positions.
	  get { return (MaterialSurfaceFinish)TreadFinish.SetupIndex; }
	  // Each assignment fetches the current job, so the index is resolved against that job's
	  // finish list at the time of the call.
	  set { Job job = Job.Get();
            SurfaceFinishList finishes = job.GetSurfaceFinishes();
            // The enum's int is used directly as a list index. Values past the end of the job's
            // finish list fail in the list indexer, not here.
            TreadFinish = finishes[(int)value]; }	  
	}
	
	/*! @brief Surface finish for the side stringers.*/
	[Obsolete("Model.Stair.StringerSurfaceFinish return type enum is deprecated. Use the StringerFinish property for the new type Setup.SurfaceFinish", false)]
	public MaterialSurfaceFinish StringerSurfaceFinish {
	  // This has the same null and index-equals-enum rules as TreadSurfaceFinish, applied to
	  // StringerFinish.
	  get { return (MaterialSurfaceFinish)StringerFinish.SetupIndex; }
	  set { Job job = Job.Get();
            SurfaceFinishList finishes = job.GetSurfaceFinishes();
            // An out-of-range enum value fails when the list is indexed, before StringerFinish is
            // assigned.
            StringerFinish = finishes[(int)value]; }	  
	}
	
	/*! @brief Shape of the Stringer.*/
	public Shape StringerNearSideShape {
	  get { return GetStringerNearSideShape(); }
	  set { SetStringerNearSideShape(value); }
	}
	
	/*! @brief Shape of the Stringer.*/
	public Shape StringerFarSideShape {
	  get { return GetStringerFarSideShape(); }
	  set { SetStringerFarSideShape(value); }
	}	
	
	/*! @brief Grade of the Stringer.*/
	public SteelGrade StringerNearSideGrade {
	  get { return GetStringerNearSideGrade(); }
	  set { SetStringerNearSideGrade(value); }
	}
	
	/*! @brief Grade of the Stringer.*/
	public SteelGrade StringerFarSideGrade {
	  get { return GetStringerFarSideGrade(); }
	  set { SetStringerFarSideGrade(value); }
	}
	
	/*! @brief Length of the stringer.*/
	public StringerLength StringerNearSideLength {
	  get { return GetStringerNearSideLength(); }
	  set { SetStringerNearSideLength(value); }
	}
	
	/*! @brief Length of the stringer.*/
	public StringerLength StringerFarSideLength {
	  get { return GetStringerFarSideLength(); }
	  set { SetStringerFarSideLength(value); }
	}
	
	/*! @brief Center offset.*/
	public double CenterOffset {
	  get { return GetCenterOffset(); }
	  set { SetCenterOffset(value); }
	}
	
	/*! @brief Nosing Dimension.*/
	public double NosingDimension {
	  get { return GetNosingDimension(); }
	  set { SetNosingDimension(value); }
	}
	
	/*! @brief Bottom Riser Setback.*/
	public double BottomRiserSetback {
	  get { return GetBottomRiserSetback(); }
	  set { SetBottomRiserSetback(value); }
	}
	
	/*! @brief Riser Return Length.*/
	public double BottomRiserReturnLength {
	  get { return GetBottomRiserReturnLength(); }
	  set { SetBottomRiserReturnLength(value); }
	}
	
	/*! @brief CNC Marks.*/
	public StringerMark CNCMarks {
	  get { return GetCNCMarks(); }
	  set { SetCNCMarks(value); }
	}
	
	/*! @brief Drawing Scale.*/
	public double DrawingScale {
	  get { return GetDrawingScale(); }
	  set { SetDrawingScale(value); }
	}
	
	/*! @brief Include in ABM report.*/
	public bool InABM {
	  get { return GetInABM(); }
	  set { SetInABM(value); }
	}
	
	/*! @brief Automatically calculate ABM length.*/
	public bool IsAutoABMLength {
	  // While this is true, the ABMLength value may be ignored or replaced by the computed length
	  // on the native side.
	  get { return GetAutoABMLength(); }
	  set { SetAutoABMLength(value); }
	}
	
	/*! @brief Set manual ABM note.*/
	public string ABMNote {
	  get { return GetABMNote(); }
	  set { SetABMNote(value); }
	}
	
	/*! @brief Manual ABM Length.*/
	public double ABMLength {
	  // A manual length is sent as given, with no check for zero or negative values on the managed
	  // side.
	  get { return GetABMLength(); }
	  set { SetABMLength(value); }
	}
	
	/*! @brief Connects Stringers on point-to-point length.*/
	public bool UsePointToPointLength {
	  get { return GetUsePointToPointLength(); }
	  set { SetUsePointToPointLength(value); }
	}

	/*! @brief Elements::Stringer of the near side Stringer.*/	
	public StairStringer LeftNearSideStringer {
	  // Read-only. Stringers are reached through the stair, but replacing one is not offered here.
	  get { return GetLeftNearSideStringer(); }
	}
	
	/*! @brief Elements::Stringer of the far side Stringer.*/	
	public StairStringer LeftFarSideStringer {
	  get { return GetLeftFarSideStringer(); }
	}

	/*! @brief Elements::Stringer of the near side Stringer.*/	
	public StairStringer RightNearSideStringer {
	  get { return GetRightNearSideStringer(); }
	}
	
	/*! @brief Elements::Stringer of the far side Stringer.*/	
	public StairStringer RightFarSideStringer {
	  get { return GetRightFarSideStringer(); }
	}

	/*! @brief Riser Dimension.*/
	public double RiserDimension {
	  // Read-only. It is derived by the model from the other stair settings, so it changes when
	  // those settings change.
	  get { return GetRiserDimension(); }
	}
	
	/*! @brief Tread Dimension.*/
	public double TreadDimension {
	  get { return GetTreadDimension(); }
	}

	/*! @brief The Stair Stringer connection, based on the Stringer.*/
	public StairConnection ConnectionLeftNearSide {
	  // Read-only and may be null when the stringer has no connection. Each read returns a
	  // separate owning wrapper.
	  get { return GetConnectionLeftNS(); }
	}
	
	/*! @brief The Stair Stringer connection, based on the Stringer.*/
	public StairConnection ConnectionLeftFarSide {
	  get { return GetConnectionLeftFS(); }
	}	
	
	/*! @brief The Stair Stringer connection, based on the Stringer.*/
	public StairConnection ConnectionRightNearSide {
	  get { return GetConnectionRightNS(); }
	}
	
	/*! @brief The Stair Stringer connection, based on the Stringer.*/
	public StairConnection ConnectionRightFarSide {
	  get { return GetConnectionRightFS(); }
	}

#endregion
	}
}
