/*
 * Wraps a native hole pattern and exposes its settings as .NET properties, each backed by a
 * private Get/Set pair that calls a ModelPINVOKE function and then rethrows any native error left
 * in SWIGPendingException. Nothing is cached on the managed side, so every property read is a
 * native call, and reads returning objects wrap the returned pointer in a new owning wrapper. New
 * patterns come from the public constructor, the static GridPattern and HoleMatchedPattern. The
 * class exposes no public Dispose, so the native pattern is freed only when the finalizer runs.
 */
namespace DormeNex.SDS2.Model {
    using System;
    using System.Runtime.InteropServices;
    
    public sealed class HolePattern {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// Wraps an existing native pointer; GridPattern and HoleMatchedPattern use it with
        /// ownership set.
        /// </summary>
        internal HolePattern(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Creates a new native pattern owned by this wrapper; a native construction error is
        /// rethrown here.
        /// </summary>
        public HolePattern() : this(ModelPINVOKE.new_HolePattern(), true) {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Maps null to a zero handle so native calls receive a null pointer instead of failing
        /// here.
        /// </summary>
        internal static HandleRef getCPtr(HolePattern obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The only path that frees the native pattern, since the class offers no public Dispose.
        /// </summary>
        ~HolePattern() {
            Dispose(false);
        }

        /// <summary>
        /// The lock guards the handle during cleanup; a zero handle makes repeated calls no-ops.
        /// </summary>
        private void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                      swigCMemOwnBase = false;
                        ModelPINVOKE.delete_HolePattern(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
            }
        }

        /// <summary>
        /// Unlike GetOperations there is no zero-pointer check, so a Point2DList wrapper is always
        /// returned, owning whatever pointer came back.
        /// </summary>
        private DormeNex.SDS2.Primitives.Point2DList GetLocalHoles() {
            DormeNex.SDS2.Primitives.Point2DList ret = new DormeNex.SDS2.Primitives.Point2DList(ModelPINVOKE.HolePattern_GetLocalHoles(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hands the list's handle to the native side; a null list becomes a zero handle.
        /// </summary>
        private void SetLocalHoles(DormeNex.SDS2.Primitives.Point2DList holes) {
            ModelPINVOKE.HolePattern_SetLocalHoles(swigCPtr, DormeNex.SDS2.Primitives.Point2DList.getCPtr(holes));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Backs the read-only GlobalHoles property; the result is a new owning Point3DList
        /// wrapper.
        /// </summary>
        private DormeNex.SDS2.Primitives.Point3DList GetGlobalHoles() {
            DormeNex.SDS2.Primitives.Point3DList ret = new DormeNex.SDS2.Primitives.Point3DList(ModelPINVOKE.HolePattern_GetGlobalHoles(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning Matrix wrapper on each read.
        /// </summary>
        private DormeNex.SDS2.Primitives.Matrix GetToGlobalCoordinates() {
            DormeNex.SDS2.Primitives.Matrix ret = new DormeNex.SDS2.Primitives.Matrix(ModelPINVOKE.HolePattern_GetToGlobalCoordinates(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetToGlobalCoordinates(DormeNex.SDS2.Primitives.Matrix to_global) {
            ModelPINVOKE.HolePattern_SetToGlobalCoordinates(swigCPtr, DormeNex.SDS2.Primitives.Matrix.getCPtr(to_global));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Diameter values pass through unchanged; units and allowed ranges are the native side's.
        /// </summary>
        private double GetHoleDiameter() {
            double ret = ModelPINVOKE.HolePattern_GetHoleDiameter(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetHoleDiameter(double diameter) {
            ModelPINVOKE.HolePattern_SetHoleDiameter(swigCPtr, diameter);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetBoltDiameter() {
            double ret = ModelPINVOKE.HolePattern_GetBoltDiameter(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetBoltDiameter(double diameter) {
            ModelPINVOKE.HolePattern_SetBoltDiameter(swigCPtr, diameter);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Slot length and rotation below are forwarded as raw doubles with no managed checks.
        /// </summary>
        private double GetSlotLength() {
            double ret = ModelPINVOKE.HolePattern_GetSlotLength(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetSlotLength(double length) {
            ModelPINVOKE.HolePattern_SetSlotLength(swigCPtr, length);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetSlotRotation() {
            double ret = ModelPINVOKE.HolePattern_GetSlotRotation(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetSlotRotation(double rotation) {
            ModelPINVOKE.HolePattern_SetSlotRotation(swigCPtr, rotation);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetIsAutoPreferredBoltType() {
            bool ret = ModelPINVOKE.HolePattern_GetIsAutoPreferredBoltType(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetIsAutoPreferredBoltType(bool isAuto) {
            ModelPINVOKE.HolePattern_SetIsAutoPreferredBoltType(swigCPtr, isAuto);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The wrapper is built by the Setup module's InstantiateDerived helper rather than a plain
        /// constructor, with ownership passed as true.
        /// </summary>
        private DormeNex.SDS2.Setup.BoltType GetPreferredBoltType() {
            IntPtr cPtr = ModelPINVOKE.HolePattern_GetPreferredBoltType(swigCPtr);
            DormeNex.SDS2.Setup.BoltType ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the bolt type's handle; null becomes a zero handle.
        /// </summary>
        private void SetPreferredBoltType(DormeNex.SDS2.Setup.BoltType boltType) {
            ModelPINVOKE.HolePattern_SetPreferredBoltType(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(boltType));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native int is cast to HoleType with no range check, so a value outside the enum's
        /// members still comes back as a HoleType.
        /// </summary>
        private DormeNex.SDS2.Setup.HoleType GetHoleType() {
            DormeNex.SDS2.Setup.HoleType ret = (DormeNex.SDS2.Setup.HoleType)ModelPINVOKE.HolePattern_GetHoleType(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum is sent as its underlying int value.
        /// </summary>
        private void SetHoleType(DormeNex.SDS2.Setup.HoleType type) {
            ModelPINVOKE.HolePattern_SetHoleType(swigCPtr, (int)type);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetMatchable() {
            bool ret = ModelPINVOKE.HolePattern_GetMatchable(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetMatchable(bool is_matchable) {
            ModelPINVOKE.HolePattern_SetMatchable(swigCPtr, is_matchable);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetValidCNC() {
            bool ret = ModelPINVOKE.HolePattern_GetValidCNC(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetValidCNC(bool is_valid) {
            ModelPINVOKE.HolePattern_SetValidCNC(swigCPtr, is_valid);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as GetHoleType.
        /// </summary>
        private PlugType GetPlugType() {
            PlugType ret = (PlugType)ModelPINVOKE.HolePattern_GetPlugType(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetPlugType(PlugType type) {
            ModelPINVOKE.HolePattern_SetPlugType(swigCPtr, (int)type);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetCombineOnDetail() {
            bool ret = ModelPINVOKE.HolePattern_GetCombineOnDetail(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetCombineOnDetail(bool combine) {
            ModelPINVOKE.HolePattern_SetCombineOnDetail(swigCPtr, combine);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetDrillBothSidesOfHollowSection() {
            bool ret = ModelPINVOKE.HolePattern_GetDrillBothSidesOfHollowSection(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetDrillBothSidesOfHollowSection(bool drill_both_sides) {
            ModelPINVOKE.HolePattern_SetDrillBothSidesOfHollowSection(swigCPtr, drill_both_sides);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetMaximumSurfaceGap() {
            double ret = ModelPINVOKE.HolePattern_GetMaximumSurfaceGap(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetMaximumSurfaceGap(double gap) {
            ModelPINVOKE.HolePattern_SetMaximumSurfaceGap(swigCPtr, gap);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds one hole in the pattern's local 2D coordinates; the point is passed by handle.
        /// </summary>
        public void AddLocalHole(DormeNex.SDS2.Primitives.Point2D hole) {
            ModelPINVOKE.HolePattern_AddLocalHole(swigCPtr, DormeNex.SDS2.Primitives.Point2D.getCPtr(hole));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The grid position enum travels as an int and the counts, offsets and spacings are
        /// forwarded without managed checks; the result is a new owning pattern, or null if the
        /// native call returns a zero pointer.
        /// </summary>
        public static HolePattern GridPattern(HolePatternRelativeGridPosition grid_position, int x_count, double x_offset, double x_spacing, int y_count, double y_offset, double y_spacing) {
            IntPtr cPtr = ModelPINVOKE.HolePattern_GridPattern((int)grid_position, x_count, x_offset, x_spacing, y_count, y_offset, y_spacing);
            HolePattern ret = (cPtr == IntPtr.Zero) ? null : new HolePattern(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks the native side for a matching pattern; returns null when the native side returns a
        /// zero pointer, otherwise a new owning wrapper.
        /// </summary>
        public HolePattern HoleMatchedPattern() {
            IntPtr cPtr = ModelPINVOKE.HolePattern_HoleMatchedPattern(swigCPtr);
            HolePattern ret = (cPtr == IntPtr.Zero) ? null : new HolePattern(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets nominal hole dimensions from hole type, bolt type and bolt diameter in one native
        /// call; the hole type is sent as an int.
        /// </summary>
        public void SetNominalHoleDimensions(DormeNex.SDS2.Setup.HoleType holeType, DormeNex.SDS2.Setup.BoltType boltType, double boltDiameter) {
            ModelPINVOKE.HolePattern_SetNominalHoleDimensions(swigCPtr, (int)holeType, DormeNex.SDS2.Setup.BoltType.getCPtr(boltType), boltDiameter);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns null when the native side reports no operations, otherwise a new owning wrapper.
        /// </summary>
        public HoleMachineOperations GetOperations() {
            IntPtr cPtr = ModelPINVOKE.HolePattern_GetOperations(swigCPtr);
            HoleMachineOperations ret = (cPtr == IntPtr.Zero) ? null : new HoleMachineOperations(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetOperations(HoleMachineOperations operations) {
            ModelPINVOKE.HolePattern_SetOperations(swigCPtr, HoleMachineOperations.getCPtr(operations));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The hash comes from the native object, not from this wrapper's reference.
        /// </summary>
        public override int GetHashCode() {
            int ret = ModelPINVOKE.HolePattern_GetHashCode(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Every get or set of the properties below is a direct native call through the matching
        /// private method.
        /// </summary>
        public DormeNex.SDS2.Primitives.Matrix ToGlobalCoordinates {
            set {
                SetToGlobalCoordinates(value);
            } 
            get {
                return GetToGlobalCoordinates();
            } 
        }
        
        public double HoleDiameter {
            set {
                SetHoleDiameter(value);
            } 
            get {
                return GetHoleDiameter();
            } 
        }
        
        public double BoltDiameter {
            set {
                SetBoltDiameter(value);
            } 
            get {
                return GetBoltDiameter();
            } 
        }
        
        public double SlotLength {
            set {
                SetSlotLength(value);
            } 
            get {
                return GetSlotLength();
            } 
        }
        
        public double SlotRotation {
            set {
                SetSlotRotation(value);
            } 
            get {
                return GetSlotRotation();
            } 
        }
        
        public bool IsAutoPreferredBoltType {
            set {
                SetIsAutoPreferredBoltType(value);
            } 
            get {
                return GetIsAutoPreferredBoltType();
            } 
        }
        
        public DormeNex.SDS2.Setup.BoltType PreferredBoltType {
            set {
                SetPreferredBoltType(value);
            } 
            get {
                return GetPreferredBoltType();
            } 
        }
        
        public DormeNex.SDS2.Setup.HoleType HoleType {
            set {
                SetHoleType(value);
            } 
            get {
                return GetHoleType();
            } 
        }
        
        public bool IsMatchable {
            set {
                SetMatchable(value);
            } 
            get {
                return GetMatchable();
            } 
        }
        
        public bool IsValidCNC {
            set {
                SetValidCNC(value);
            } 
            get {
                return GetValidCNC();
            } 
        }
        
        public bool CombineOnDetail {
            set {
                SetCombineOnDetail(value);
            } 
            get {
                return GetCombineOnDetail();
            } 
        }
        
        public bool DrillBothSidesOfHollowSection {
            set {
                SetDrillBothSidesOfHollowSection(value);
            } 
            get {
                return GetDrillBothSidesOfHollowSection();
            } 
        }
        
        public double MaximumSurfaceGap {
            set {
                SetMaximumSurfaceGap(value);
            } 
            get {
                return GetMaximumSurfaceGap();
            } 
        }
        
        public PlugType PlugType {
            set {
                SetPlugType(value);
            } 
            get {
                return GetPlugType();
            } 
        }
        
        /// <summary>
        /// Reading LocalHoles returns a fresh wrapper each time; setting it passes the given list's
        /// handle to the native side.
        /// </summary>
        public DormeNex.SDS2.Primitives.Point2DList LocalHoles {
            set {
                SetLocalHoles(value);
            } 
            get {
                return GetLocalHoles();
            } 
        }
        
        /// <summary>
        /// Getter only; nothing in this class writes global holes directly.
        /// </summary>
        public DormeNex.SDS2.Primitives.Point3DList GlobalHoles {
            get {
                return GetGlobalHoles();
            }
        }
    }
}
