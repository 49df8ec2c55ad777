/*
 * Exposes a native vertical brace as a Member that also declares IStitchPlateSettings. Each public
 * property forwards to a private Get or Set method. Those methods call ModelPINVOKE with the
 * native handle and then rethrow any pending native exception, so every property access is a
 * native round trip with no managed caching. Enum settings cross the boundary as int and are cast
 * back on return. Dispose deletes the native brace only when this wrapper owns it, then defers to
 * Member.Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

namespace DormeNex.SDS2.Model
{
    public sealed class VerticalBrace : Member, IStitchPlateSettings
    {
        /// <summary>
        /// Member is given the pointer from ModelPINVOKE.VerticalBrace_SWIGSmartPtrUpcast with
        /// ownership true, while this class keeps the raw pointer and the caller's ownership flag
        /// for its own cleanup.
        /// </summary>
        internal VerticalBrace(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.VerticalBrace_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Raw handle to the native brace, kept apart from the upcast pointer passed to Member;
        /// Dispose sets it to a zero handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native brace; it is cleared before the delete
        /// call, so a repeated Dispose cannot delete twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Allocates a new native brace that this wrapper owns. A native error during allocation is
        /// rethrown after the wrapper has been built.
        /// </summary>
        public VerticalBrace() : this(ModelPINVOKE.new_VerticalBrace(), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the handle for ModelPINVOKE calls, or a zero handle for null.
        /// </summary>
        internal static HandleRef getCPtr(VerticalBrace obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Under a lock on this object, deletes the native brace only if owned and then zeroes the
        /// handle. It calls Member.Dispose inside the same lock, so the derived cleanup always
        /// finishes before the base starts. A second call skips straight to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        ModelPINVOKE.delete_VerticalBrace(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The native int is cast to ToeIO without validation, so an unknown native value arrives
        /// as an undefined enum value rather than as an exception.
        /// </summary>
        private ToeIO GetSideOfGusset() {
          ToeIO ret = (ToeIO)ModelPINVOKE.VerticalBrace_GetSideOfGusset(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The enum goes to the native setter as its int value.
        /// </summary>
        private void SetSideOfGusset(ToeIO sideOfGusset) {
          ModelPINVOKE.VerticalBrace_SetSideOfGusset(swigCPtr, (int)sideOfGusset);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read through its own native getter, independent of SideOfGusset, although both use
        /// ToeIO.
        /// </summary>
        private ToeIO GetConfiguration() {
          ToeIO ret = (ToeIO)ModelPINVOKE.VerticalBrace_GetConfiguration(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetConfiguration(ToeIO sideOfGusset) {
          ModelPINVOKE.VerticalBrace_SetConfiguration(swigCPtr, (int)sideOfGusset);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Bool values cross the boundary directly, with no conversion in either direction.
        /// </summary>
        private bool GetDoubleMaterial() {
          bool ret = ModelPINVOKE.VerticalBrace_GetDoubleMaterial(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetDoubleMaterial(bool isDoubleMaterial) {
          ModelPINVOKE.VerticalBrace_SetDoubleMaterial(swigCPtr, isDoubleMaterial);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetAngleLegUp() {
          bool ret = ModelPINVOKE.VerticalBrace_GetAngleLegUp(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetAngleLegUp(bool angleLegUp) {
          ModelPINVOKE.VerticalBrace_SetAngleLegUp(swigCPtr, angleLegUp);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same int-to-enum cast as ToeIO, with no check that the native value is a defined
        /// LongLeg.
        /// </summary>
        private LongLeg GetLongLeg() {
          LongLeg ret = (LongLeg)ModelPINVOKE.VerticalBrace_GetLongLeg(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetLongLeg(LongLeg longLeg) {
          ModelPINVOKE.VerticalBrace_SetLongLeg(swigCPtr, (int)longLeg);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// AutomaticYesNo values travel as int in both directions, cast without validation like the
        /// other enum settings.
        /// </summary>
        private AutomaticYesNo GetLocateOnNeutralAxis() {
          AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.VerticalBrace_GetLocateOnNeutralAxis(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetLocateOnNeutralAxis(AutomaticYesNo setting) {
          ModelPINVOKE.VerticalBrace_SetLocateOnNeutralAxis(swigCPtr, (int)setting);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read fresh from the native brace on every StaggerBolts access.
        /// </summary>
        private bool GetStaggerBolts() {
          bool ret = ModelPINVOKE.VerticalBrace_GetStaggerBolts(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetStaggerBolts(bool staggered) {
          ModelPINVOKE.VerticalBrace_SetStaggerBolts(swigCPtr, staggered);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetOneGageLine() {
          bool ret = ModelPINVOKE.VerticalBrace_GetOneGageLine(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetOneGageLine(bool oneGage) {
          ModelPINVOKE.VerticalBrace_SetOneGageLine(swigCPtr, oneGage);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same AutomaticYesNo int round trip as LocateOnNeutralAxis.
        /// </summary>
        private AutomaticYesNo GetSeismic() {
          AutomaticYesNo ret = (AutomaticYesNo)ModelPINVOKE.VerticalBrace_GetSeismic(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetSeismic(AutomaticYesNo setting) {
          ModelPINVOKE.VerticalBrace_SetSeismic(swigCPtr, (int)setting);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The automatic flag is stored apart from the thickness value; the managed side never
        /// combines the two.
        /// </summary>
        private bool GetAutoMinGussetThickness() {
          bool ret = ModelPINVOKE.VerticalBrace_GetAutoMinGussetThickness(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetAutoMinGussetThickness(bool minGussThick) {
          ModelPINVOKE.VerticalBrace_SetAutoMinGussetThickness(swigCPtr, minGussThick);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read with its own native call, regardless of what IsAutoMinGussetThickness returns.
        /// </summary>
        private double GetMinGussetThickness() {
          double ret = ModelPINVOKE.VerticalBrace_GetMinGussetThickness(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// No managed range check is made: any double, including zero or a negative value, is
        /// passed to the native setter as given.
        /// </summary>
        private void SetMinGussetThickness(double minGussThick) {
          ModelPINVOKE.VerticalBrace_SetMinGussetThickness(swigCPtr, minGussThick);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetBreakApart() {
          bool ret = ModelPINVOKE.VerticalBrace_GetBreakApart(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetBreakApart(bool breakApart) {
          ModelPINVOKE.VerticalBrace_SetBreakApart(swigCPtr, breakApart);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new VerticalBraceEndList that owns it, so two
        /// reads give two independent wrappers. A zero pointer is wrapped too rather than turned
        /// into null.
        /// </summary>
        private VerticalBraceEndList GetEnds() {
          VerticalBraceEndList ret = new VerticalBraceEndList(ModelPINVOKE.VerticalBrace_GetEnds(swigCPtr), true);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// Each property below forwards to one private getter or setter. Reading the same property
    /// twice makes two native calls and can see a change made natively in between.
    /// </summary>
    public bool IsAutoStitchPlateGap { get { return GetAutoStitchPlateGap(); } set { SetAutoStitchPlateGap(value); } }
    public double StitchPlateGap { get { return GetStitchPlateGap(); } set { SetStitchPlateGap(value); } }
    public bool IsAutoMaxStitchPlateSpacing { get { return GetAutoMaxStitchPlateSpacing(); } set { SetAutoMaxStitchPlateSpacing(value); } }
    public double MaxStitchPlateSpacing { get { return GetMaxStitchPlateSpacing(); } set { SetMaxStitchPlateSpacing(value); } }
    public bool IsAutoNumberOfStitchPlates { get { return GetAutoNumberOfStitchPlates(); } set { SetAutoNumberOfStitchPlates(value); } }
    /// <summary>
    /// The count is carried as a double, not an int, in both directions.
    /// </summary>
    public double NumberOfStitchPlates { get { return GetNumberOfStitchPlates(); } set { SetNumberOfStitchPlates(value); } }
    public ToeIO SideOfGusset { get { return GetSideOfGusset(); } set { SetSideOfGusset(value); } }
    public ToeIO Configuration { get { return GetConfiguration(); } set { SetConfiguration(value); } }
    public bool IsDoubleMaterial { get { return GetDoubleMaterial(); } set { SetDoubleMaterial(value); } }
    public bool IsAngleLegUp { get { return GetAngleLegUp(); } set { SetAngleLegUp(value); } }
    /// <summary>
    /// The property shares its name with the LongLeg enum type; the C# rules let LongLeg here name
    /// both the type and this member.
    /// </summary>
    public LongLeg LongLeg { get { return GetLongLeg(); } set { SetLongLeg(value); } }
    /// <summary>
    /// Uses AutomaticYesNo rather than bool, so besides yes and no the native side can hold a third
    /// value.
    /// </summary>
    public AutomaticYesNo LocateOnNeutralAxis { get { return GetLocateOnNeutralAxis(); } set { SetLocateOnNeutralAxis(value); } }
    public bool StaggerBolts { get { return GetStaggerBolts(); } set { SetStaggerBolts(value); } }
    public bool OneGageLine { get { return GetOneGageLine(); } set { SetOneGageLine(value); } }
    public AutomaticYesNo Seismic { get { return GetSeismic(); } set { SetSeismic(value); } }
    public bool IsAutoMinGussetThickness { get { return GetAutoMinGussetThickness(); } set { SetAutoMinGussetThickness(value); } }
    public double MinGussetThickness { get { return GetMinGussetThickness(); } set { SetMinGussetThickness(value); } }
    public bool IsBreakApart { get { return GetBreakApart(); } set { SetBreakApart(value); } }
    /// <summary>
    /// Read-only, with no setter; every read returns a fresh owned list built by GetEnds.
    /// </summary>
    public VerticalBraceEndList Ends { get { return GetEnds(); } }

        /// <summary>
        /// The stitch-plate accessors follow the same pattern as the brace settings: one native
        /// call, then a rethrow of any pending native exception.
        /// </summary>
        private bool GetAutoStitchPlateGap() {
          bool ret = ModelPINVOKE.VerticalBrace_GetAutoStitchPlateGap(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Changes only the automatic flag; the stored gap value is left to its own setter.
        /// </summary>
        private void SetAutoStitchPlateGap(bool autoGap) {
          ModelPINVOKE.VerticalBrace_SetAutoStitchPlateGap(swigCPtr, autoGap);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns whatever gap the native brace holds; the automatic flag is read by a separate
        /// call.
        /// </summary>
        private double GetStitchPlateGap() {
          double ret = ModelPINVOKE.VerticalBrace_GetStitchPlateGap(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes the gap unchanged; no managed check on sign or size.
        /// </summary>
        private void SetStitchPlateGap(double gap) {
          ModelPINVOKE.VerticalBrace_SetStitchPlateGap(swigCPtr, gap);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetAutoMaxStitchPlateSpacing() {
          bool ret = ModelPINVOKE.VerticalBrace_GetAutoMaxStitchPlateSpacing(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void SetAutoMaxStitchPlateSpacing(bool autoSpacing) {
          ModelPINVOKE.VerticalBrace_SetAutoMaxStitchPlateSpacing(swigCPtr, autoSpacing);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read independently of the automatic spacing flag; the two are separate native values.
        /// </summary>
        private double GetMaxStitchPlateSpacing() {
          double ret = ModelPINVOKE.VerticalBrace_GetMaxStitchPlateSpacing(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes the spacing as given, with no managed validation.
        /// </summary>
        private void SetMaxStitchPlateSpacing(double spacing) {
          ModelPINVOKE.VerticalBrace_SetMaxStitchPlateSpacing(swigCPtr, spacing);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetAutoNumberOfStitchPlates() {
          bool ret = ModelPINVOKE.VerticalBrace_GetAutoNumberOfStitchPlates(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Toggles only the automatic flag for the count; the stored count stays as it was on this
        /// side.
        /// </summary>
        private void SetAutoNumberOfStitchPlates(bool autoNumber) {
          ModelPINVOKE.VerticalBrace_SetAutoNumberOfStitchPlates(swigCPtr, autoNumber);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the count as a double exactly as the native side reports it, with no rounding on
        /// the managed side.
        /// </summary>
        private double GetNumberOfStitchPlates() {
          double ret = ModelPINVOKE.VerticalBrace_GetNumberOfStitchPlates(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A fractional value such as 2.5 is passed through unchanged, since no managed rounding or
        /// check is applied.
        /// </summary>
        private void SetNumberOfStitchPlates(double stitchPlates) {
          ModelPINVOKE.VerticalBrace_SetNumberOfStitchPlates(swigCPtr, stitchPlates);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

  }

}
