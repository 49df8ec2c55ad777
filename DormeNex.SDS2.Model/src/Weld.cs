/*
 * Wraps a native weld object behind a HandleRef and exposes its attributes as .NET properties.
 * Each public property forwards to a private Get or Set method. That method calls the matching
 * ModelPINVOKE entry point with the stored handle, then rethrows any exception the native side
 * left pending in SWIGPendingException. Enum values cross the boundary as int, object results come
 * back as new owning wrappers, and the native Guid is converted to a nullable System.Guid. The
 * native object's lifetime depends on the ownership flag set by the constructor and cleared once
 * by Dispose or the finalizer.
 */
namespace DormeNex.SDS2.Model
{
	/// <summary>
	/// Nothing is cached on the managed side: every property read is a fresh native call, so values
	/// always reflect the native object's current state.
	/// </summary>
	public class Weld : object {
		/// <summary>
		/// Releases the native object at most once. The lock serialises concurrent callers, and the
		/// ownership flag is cleared before delete_Weld so a later call cannot delete again. The
		/// handle is reset to zero even for non-owning wrappers, so any later call finds a zero
		/// handle and does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			lock (this)
			{
				if (this.swigCPtr.Handle != global::System.IntPtr.Zero)
				{
					if (swigCMemOwnBase)
					{
						swigCMemOwnBase = false;
						ModelPINVOKE.delete_Weld(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		 private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		 private bool swigCMemOwnBase;

		/// <summary>
		/// Pass cMemoryOwn as true only when the caller hands over the native object; two owning
		/// wrappers around the same pointer would each call delete_Weld on it.
		/// </summary>
		internal Weld(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Lets callers pass a possibly null Weld toward native code: null becomes a zero-pointer
		/// HandleRef instead of a NullReferenceException.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Weld obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs when the wrapper is collected without explicit disposal; Dispose(false) still
		/// deletes the native object if this wrapper owns it.
		/// </summary>
		~Weld() {
			Dispose(false);
		}

		private DormeNex.SDS2.Database.WeldHandle GetHandle() {
			global::System.IntPtr cPtr = ModelPINVOKE.Weld_GetHandle(swigCPtr);
			// A zero pointer maps to null; otherwise the WeldHandle is created with ownership set
			// to true for the returned pointer.
			DormeNex.SDS2.Database.WeldHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Database.WeldHandle(cPtr, true);
			// Errors raised natively are parked in SWIGPendingException; this check rethrows them
			// on the managed side, and every wrapper below repeats it right after its native call.
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Converts the native Guid wrapper to System.Guid through its uuid member; a wrapper whose
		/// isnull() is true becomes a null Nullable, so callers must check HasValue.
		/// </summary>
		private System.Nullable<System.Guid> GetGuid() {
			global::System.IntPtr cPtr = ModelPINVOKE.Weld_GetGuid(swigCPtr);
			// Checked before the pointer is wrapped, so a pending native error surfaces before the
			// returned pointer is used.
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			// Guid here is the native wrapper type built from a pointer, not System.Guid, which is
			// written fully qualified on the return line.
			Guid t = (cPtr == global::System.IntPtr.Zero) ? null : new Guid(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return t.isnull() ? (System.Nullable<System.Guid>)null : new System.Nullable<System.Guid>(new System.Guid(t.uuid));
		}

		private bool GetIsSystemGenerated() {
			bool ret = ModelPINVOKE.Weld_GetIsSystemGenerated(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private bool GetIsFieldWeld() {
			bool ret = ModelPINVOKE.Weld_GetIsFieldWeld(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private bool GetIsWeldedAllAround() {
			bool ret = ModelPINVOKE.Weld_GetIsWeldedAllAround(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private bool GetIsSpacerBarRequired() {
			bool ret = ModelPINVOKE.Weld_GetIsSpacerBarRequired(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIsSpacerBarRequired(bool arg0) {
			ModelPINVOKE.Weld_SetIsSpacerBarRequired(swigCPtr, arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetUsePrequalifiedWeldTailText() {
			bool ret = ModelPINVOKE.Weld_GetUsePrequalifiedWeldTailText(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetUsePrequalifiedWeldTailText(bool arg0) {
			ModelPINVOKE.Weld_SetUsePrequalifiedWeldTailText(swigCPtr, arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private WeldJointType GetWeldJointType() {
			// The native int is cast without a range check, so a value with no named WeldJointType
			// member comes through as an unnamed enum value; the other enum getters cast the same
			// way.
			WeldJointType ret = (WeldJointType)ModelPINVOKE.Weld_GetWeldJointType(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetWeldJointType(WeldJointType arg0) {
			// The enum crosses as its underlying int; Penetration, Process, Position and
			// OtherStitchType are written with the same conversion.
			ModelPINVOKE.Weld_SetWeldJointType(swigCPtr, (int)arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private WeldPenetrationType GetPenetration() {
			WeldPenetrationType ret = (WeldPenetrationType)ModelPINVOKE.Weld_GetPenetration(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetPenetration(WeldPenetrationType arg0) {
			ModelPINVOKE.Weld_SetPenetration(swigCPtr, (int)arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private WeldProcessType GetProcess() {
			WeldProcessType ret = (WeldProcessType)ModelPINVOKE.Weld_GetProcess(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetProcess(WeldProcessType arg0) {
			ModelPINVOKE.Weld_SetProcess(swigCPtr, (int)arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private bool GetMoveTailTextToShopNote() {
			bool ret = ModelPINVOKE.Weld_GetMoveTailTextToShopNote(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetMoveTailTextToShopNote(bool arg0) {
			ModelPINVOKE.Weld_SetMoveTailTextToShopNote(swigCPtr, arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private WeldPositionType GetPosition() {
			WeldPositionType ret = (WeldPositionType)ModelPINVOKE.Weld_GetPosition(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetPosition(WeldPositionType arg0) {
			ModelPINVOKE.Weld_SetPosition(swigCPtr, (int)arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private string GetJointDesignation() {
			string ret = ModelPINVOKE.Weld_GetJointDesignation(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetJointDesignation(string arg0) {
			ModelPINVOKE.Weld_SetJointDesignation(swigCPtr, arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private string GetTailText() {
			string ret = ModelPINVOKE.Weld_GetTailText(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private Material GetMaterial() {
			global::System.IntPtr cPtr = ModelPINVOKE.Weld_GetMaterial(swigCPtr);
			// The raw pointer is handed, with ownership true, to ModelPINVOKE's InstantiateDerived
			// helper, which produces the Material instance returned.
			Material ret = ModelPINVOKE.API2__Model__Material_InstantiateDerived(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private DormeNex.SDS2.Primitives.Point3D GetOrigin() {
			// The wrapper is built with ownership true straight from the returned pointer, so each
			// read of Origin yields a separate owning Point3D; Normal1, Normal2 and both Matrix
			// getters follow the same pattern.
			DormeNex.SDS2.Primitives.Point3D ret = new DormeNex.SDS2.Primitives.Point3D(ModelPINVOKE.Weld_GetOrigin(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private DormeNex.SDS2.Primitives.Vector3D GetNormal1() {
			DormeNex.SDS2.Primitives.Vector3D ret = new DormeNex.SDS2.Primitives.Vector3D(ModelPINVOKE.Weld_GetNormal1(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private DormeNex.SDS2.Primitives.Vector3D GetNormal2() {
			DormeNex.SDS2.Primitives.Vector3D ret = new DormeNex.SDS2.Primitives.Vector3D(ModelPINVOKE.Weld_GetNormal2(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private bool HasWeld2() {
			bool ret = ModelPINVOKE.Weld_HasWeld2(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private WeldSide GetArrowSide() {
			global::System.IntPtr cPtr = ModelPINVOKE.Weld_GetArrowSide(swigCPtr);
			// A zero pointer maps to null, otherwise to an owning WeldSide; GetOtherSide works the
			// same way.
			WeldSide ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeldSide(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private WeldSide GetOtherSide() {
			global::System.IntPtr cPtr = ModelPINVOKE.Weld_GetOtherSide(swigCPtr);
			WeldSide ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeldSide(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private	DormeNex.SDS2.Primitives.Matrix GetToMemberCoordinates() {
			DormeNex.SDS2.Primitives.Matrix ret = new DormeNex.SDS2.Primitives.Matrix(ModelPINVOKE.Weld_GetToMemberCoordinates(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private DormeNex.SDS2.Primitives.Matrix GetToGlobalCoordinates() {
			DormeNex.SDS2.Primitives.Matrix ret = new DormeNex.SDS2.Primitives.Matrix(ModelPINVOKE.Weld_GetToGlobalCoordinates(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		 /// <summary>
		 /// Unlike the other native getters, this one is public and has no property; it returns
		 /// null for a zero pointer, otherwise an owning Surface.
		 /// </summary>
		 public  DormeNex.SDS2.Primitives.Surface GetSurface() {
			global::System.IntPtr cPtr = ModelPINVOKE.Weld_GetSurface(swigCPtr);
			DormeNex.SDS2.Primitives.Surface ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Primitives.Surface(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private bool GetIsStitchWeld() {
			bool ret = ModelPINVOKE.Weld_GetIsStitchWeld(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetIsStitchWeld(bool arg0) {
			ModelPINVOKE.Weld_SetIsStitchWeld(swigCPtr, arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private StitchType GetOtherStitchType() {
			StitchType ret = (StitchType)ModelPINVOKE.Weld_GetOtherStitchType(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void SetOtherStitchType(StitchType arg0) {
			ModelPINVOKE.Weld_SetOtherStitchType(swigCPtr, (int)arg0);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		private DormeNex.SDS2.Database.CustomPropertyMapHandle GetCustomPropertyMapHandle() {
			global::System.IntPtr cPtr = ModelPINVOKE.Weld_GetCustomPropertyMapHandle(swigCPtr);
			DormeNex.SDS2.Database.CustomPropertyMapHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Database.CustomPropertyMapHandle(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each read builds a new WeldHandle, so two reads are not reference-equal; keep the result
		/// in a local rather than re-reading it in a loop.
		/// </summary>
		public DormeNex.SDS2.Database.WeldHandle Handle { 
			get {
				return GetHandle();
			}
		}

		public System.Nullable<System.Guid> Guid { 
			get {
				return GetGuid();
			}
		}

		/// <summary>
		/// Reads HasWeld2; the property name differs from the native call it forwards to.
		/// </summary>
		public bool IsOtherSideSeparable { 
			get {
				return HasWeld2();
			}
		}

		public WeldSide ArrowSide { 
			get {
				return GetArrowSide();
			}
		}

		public WeldSide OtherSide { 
			get {
				return GetOtherSide();
			}
		}

		public bool IsSystemGenerated { 
			get {
				return GetIsSystemGenerated();
			}
		}

		public bool IsFieldWeld { 
			get {
				return GetIsFieldWeld();
			}
		}

		public bool IsWeldedAllAround { 
			get {
				return GetIsWeldedAllAround();
			}
		}

		/// <summary>
		/// Setters write straight through to the native object with no managed-side validation or
		/// caching, and the getter always goes back to native state.
		/// </summary>
		public bool IsSpacerBarRequired { 
			get {
				return GetIsSpacerBarRequired();
			} set {
				SetIsSpacerBarRequired(value);
			} 
		}

		public bool UsePrequalifiedWeldTailText { 
			get {
				return GetUsePrequalifiedWeldTailText();
			} set {
				SetUsePrequalifiedWeldTailText(value);
			} 
		}

		public WeldJointType WeldJoint { 
			get {
				return GetWeldJointType();
			} set {
				SetWeldJointType(value);
			} 
		}

		public WeldPenetrationType Penetration { 
			get {
				return GetPenetration();
			} set {
				SetPenetration(value);
			} 
		}

		public WeldProcessType Process { 
			get {
				return GetProcess();
			} set {
				SetProcess(value);
			} 
		}

		public bool MoveTailTextToShopNote { 
			get {
				return GetMoveTailTextToShopNote();
			} set {
				SetMoveTailTextToShopNote(value);
			} 
		}

		public WeldPositionType Position { 
			get {
				return GetPosition();
			} set {
				SetPosition(value);
			} 
		}

		public string JointDesignation { 
			get {
				return GetJointDesignation();
			} set {
				SetJointDesignation(value);
			} 
		}

		public string TailText { 
			get {
				return GetTailText();
			}
		}

		public DormeNex.SDS2.Primitives.Matrix ToMemberCoordinates { 
			get {
				return GetToMemberCoordinates();
			}
		}

		public DormeNex.SDS2.Primitives.Matrix ToGlobalCoordinates { 
			get {
				return GetToGlobalCoordinates();
			}
		}

		/// <summary>
		/// Maps to GetIsStitchWeld and SetIsStitchWeld despite the different property name.
		/// </summary>
		public bool IsStitched { 
			get {
				return GetIsStitchWeld();
			} set {
				SetIsStitchWeld(value);
			} 
		}

		public StitchType OtherStitchType { 
			get {
				return GetOtherStitchType();
			} set {
				SetOtherStitchType(value);
			} 
		}

		public DormeNex.SDS2.Primitives.Point3D Origin { 
			get {
				return GetOrigin();
			}
		}

		public DormeNex.SDS2.Primitives.Vector3D Normal1 { 
			get {
				return GetNormal1();
			}
		}

		public DormeNex.SDS2.Primitives.Vector3D Normal2 { 
			get {
				return GetNormal2();
			}
		}

		/// <summary>
		/// Each read obtains a new Material through GetMaterial's derived-instance helper rather
		/// than returning a stored reference.
		/// </summary>
		public Material Material { 
			get { 
				return GetMaterial();
			}
		}

		/// <summary>
		/// Null when the native call returns a zero pointer; otherwise each read gives a new owning
		/// CustomPropertyMapHandle.
		/// </summary>
		public DormeNex.SDS2.Database.CustomPropertyMapHandle CustomPropertyMapHandle { 
			get {
				return GetCustomPropertyMapHandle();
			}
		}
	}
}
