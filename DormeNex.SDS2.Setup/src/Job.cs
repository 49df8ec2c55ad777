/*
 * Exposes a native job's setup data to managed callers through a thin wrapper around a native
 * pointer, with every member calling through the SetupPINVOKE bridge. Job.Get obtains the wrapper,
 * and the rest of the class reads or adds data on that native object. Each read builds a new
 * managed wrapper from the pointer or value the bridge returns, and the public properties simply
 * forward to private getters. After every bridge call, an error posted by the native side is
 * rethrown as a managed exception before any result is returned. Native memory owned by a wrapper
 * is released when its Dispose(bool) runs, which the finalizer triggers.
 */
namespace DormeNex.SDS2.Setup
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using DormeNex.SDS2.Database;
    using DormeNex.SDS2.Primitives;

    /// <summary>
    /// Every member reads live native state on each call, so nothing is cached in managed fields.
    /// Two reads of the same property produce two separate wrapper objects over whatever the native
    /// side returns at that moment. Callers who need a stable view should keep the returned object
    /// rather than read the property again.
    /// </summary>
    public class Job
    {
        /// <summary>
        /// Holds the native pointer passed on every bridge call. It is reset to a zero handle once
        /// the wrapper is disposed, and that zero handle is what Dispose checks to skip repeated
        /// work.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        /// <summary>
        /// Tells Dispose whether this wrapper must delete the native object. If it is false,
        /// disposal only drops the pointer and leaves the native object alive for its other owner.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool swigCMemOwnBase;

        /// <summary>
        /// Internal so that only this assembly can wrap raw pointers. Passing true hands
        /// responsibility for deleting the native object to this wrapper.
        /// </summary>
        internal Job(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            // HandleRef ties the pointer to this managed object, so the wrapper cannot be
            // collected while a platform invoke call using it is still running.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass a Job to native calls. A null Job becomes a HandleRef with a
        /// zero pointer instead of causing a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(Job obj)
        {
            return !ReferenceEquals(obj, null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// The finalizer calls Dispose(false) so an owned native object is still released if no one
        /// disposes the wrapper explicitly.
        /// </summary>
        ~Job()
        {
            Dispose(false);
        }

        /// <summary>
        /// Runs the same way whether disposing is true or false. The argument is not read here, so
        /// overrides can use it to tell explicit disposal from finalization.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Locking the instance keeps an explicit disposal and other code that locks this
            // instance from both passing the zero check and deleting twice.
            lock (this)
            {
                // A zero handle means the wrapper is already disposed or never had a native
                // object, so later calls do nothing.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only owning wrappers delete the native object, for example those made by Get
                    // with the ownership flag set to true.
                    if (swigCMemOwnBase)
                    {
                        // The flag is cleared before the native delete, so this wrapper asks for
                        // the deletion at most once even if the delete call itself throws.
                        swigCMemOwnBase = false;
                        SetupPINVOKE.delete_Job(swigCPtr);
                    }
                    // The pointer is cleared whether or not the wrapper owned it, so no later call
                    // through this wrapper can use a freed or foreign pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Entry point for obtaining the job wrapper, since the constructor is internal. The
        /// returned wrapper owns its native object.
        /// </summary>
        public static Job Get()
        {
            IntPtr cPtr = SetupPINVOKE.Job_Get();
            // A zero pointer from the bridge yields null rather than a wrapper over nothing, so
            // callers must check the result before using it.
            Job ret = (cPtr == IntPtr.Zero) ? null : new Job(cPtr, true);
            // This check runs after the wrapper is built. If it throws, the discarded owning
            // wrapper is later freed by its finalizer. The same pattern ends every member below.
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like Get, this returns null for a zero pointer. Otherwise the returned handle wrapper
        /// owns its native object and is separate from this Job.
        /// </summary>
        private JobSetupHandle GetHandle()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetHandle(swigCPtr);
            JobSetupHandle ret = (cPtr == IntPtr.Zero) ? null : new JobSetupHandle(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the revision's native handle into the job. This method does not change the
        /// argument's ownership flag, so the caller's wrapper keeps whatever ownership it had.
        /// </summary>
        public void Add(MemberRevision revision)
        {
            SetupPINVOKE.Job_Add__SWIG_0(swigCPtr, MemberRevision.getCPtr(revision));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Picks the material-usage native entry point by overload resolution on the argument's
        /// static type. A null argument therefore still binds to this overload.
        /// </summary>
        public void Add(MaterialUsage usage)
        {
            SetupPINVOKE.Job_Add__SWIG_1(swigCPtr, MaterialUsage.getCPtr(usage));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern as the other Add overloads: the argument's handle goes straight to the
        /// native call, and native errors come back through the pending-exception check.
        /// </summary>
        public void Add(SurfaceFinish finish)
        {
            SetupPINVOKE.Job_Add__SWIG_2(swigCPtr, SurfaceFinish.getCPtr(finish));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both names default to empty strings when omitted, and the native side decides what that
        /// means.
        /// </summary>
        public JobSequence AddSequence(string sequenceName = "", string zoneName = "")
        {
            IntPtr cPtr = SetupPINVOKE.Job_AddSequence__SWIG_0(swigCPtr, sequenceName, zoneName);
            // A zero pointer returns null, for example when the native side creates no sequence.
            // Otherwise the caller receives an owning wrapper for the new sequence.
            JobSequence ret = (cPtr == IntPtr.Zero) ? null : new JobSequence(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike Get and GetHandle, list getters such as this one wrap the returned pointer
        /// without a zero check. They therefore never return null from the managed side.
        /// </summary>
        private MemberRevisionList GetMemberRevisions()
        {
            // The list wrapper is created as owner of the returned pointer, so each call gives the
            // caller a separately owned list object.
            MemberRevisionList ret = new MemberRevisionList(SetupPINVOKE.Job_GetMemberRevisions(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private JobZoneList GetZones()
        {
            JobZoneList ret = new JobZoneList(SetupPINVOKE.Job_GetZones(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private JobSequenceList GetSequences()
        {
            JobSequenceList ret = new JobSequenceList(SetupPINVOKE.Job_GetSequences(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This is the only list getter that is public as a method. The others are reached only
        /// through their properties.
        /// </summary>
        public SurfaceFinishList GetSurfaceFinishes()
        {
            SurfaceFinishList ret = new SurfaceFinishList(SetupPINVOKE.Job_GetSurfaceFinishes(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns null when the native side reports no default finish, so the DefaultSurfaceFinish
        /// property can be null.
        /// </summary>
        private SurfaceFinish GetDefaultSurfaceFinish()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultSurfaceFinish(swigCPtr);
            // The finish wrapper is owning, like the other object wrappers this class returns.
            SurfaceFinish ret = (cPtr == IntPtr.Zero) ? null : new SurfaceFinish(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The steel-grade getters from here down all follow one shape, differing only in the
        /// native entry point, and each returns a fresh owning SteelGradeList.
        /// </summary>
        private SteelGradeList GetRolledSectionSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetRolledSectionSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetPlateSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetPlateSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetTeeShapeSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetTeeShapeSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetChannelShapeSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetChannelShapeSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetAngleShapeSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetAngleShapeSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetPipeShapeSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetPipeShapeSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetTubeShapeSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetTubeShapeSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetStudSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetStudSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetTurnbuckleAndClevisSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetTurnbuckleAndClevisSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private SteelGradeList GetGratingSteelGrades()
        {
            SteelGradeList ret = new SteelGradeList(SetupPINVOKE.Job_GetGratingSteelGrades(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns every bolt type known to the job as a new owning list, built the same way as the
        /// steel-grade lists.
        /// </summary>
        private BoltTypeList GetBoltTypes()
        {
            BoltTypeList ret = new BoltTypeList(SetupPINVOKE.Job_GetBoltTypes(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private MaterialUsageList GetMaterialUsages()
        {
            MaterialUsageList ret = new MaterialUsageList(SetupPINVOKE.Job_GetMaterialUsages(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Scalar getters like this one return the native double by value. There is no wrapper or
        /// ownership to manage, only the pending-exception check.
        /// </summary>
        private double GetJobNorth()
        {
            double ret = SetupPINVOKE.Job_GetJobNorth(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private EmbedList GetEmbedSchedule()
        {
            EmbedList ret = new EmbedList(SetupPINVOKE.Job_GetEmbedSchedule(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BaseCapPlateList GetBaseCapPlateSchedule()
        {
            BaseCapPlateList ret = new BaseCapPlateList(SetupPINVOKE.Job_GetBaseCapPlateSchedule(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Another null-on-zero getter: the color defaults object is wrapped as owner only when the
        /// native pointer is non-zero.
        /// </summary>
        private DefaultModelingColor GetDefaultModelingColors()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultModelingColors(swigCPtr);
            DefaultModelingColor ret = (cPtr == IntPtr.Zero) ? null : new DefaultModelingColor(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private NamedColorList GetNamedColors()
        {
            NamedColorList ret = new NamedColorList(SetupPINVOKE.Job_GetNamedColors(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Public like GetSurfaceFinishes and has no matching property, so callers reach the tags
        /// only through this method.
        /// </summary>
        public TagCategoryList GetStandardNoteTags()
        {
            TagCategoryList ret = new TagCategoryList(SetupPINVOKE.Job_GetStandardNoteTags(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The field and shop gap getters return the native values directly. The same number comes
        /// back until the native state changes.
        /// </summary>
        private double GetMaximumFieldBoltGap()
        {
            double ret = SetupPINVOKE.Job_GetMaximumFieldBoltGap(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetMaximumShopBoltGap()
        {
            double ret = SetupPINVOKE.Job_GetMaximumShopBoltGap(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native side returns an integer that is cast to the enum.
        /// </summary>
        private AvailableBoltDiameterUnits GetAvailableBoltDiameterUnits()
        {
            // A C# enum cast does not check the value, so an integer outside the defined members
            // passes through unchanged as an unnamed enum value.
            AvailableBoltDiameterUnits ret = (AvailableBoltDiameterUnits)SetupPINVOKE.Job_GetAvailableBoltDiameterUnits(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The imperial and metric diameter lists are fetched by separate native calls. Which one
        /// applies is left to the caller, who can use AvailableBoltDiameterUnits to decide.
        /// </summary>
        private DoubleList GetAvailableImperialBoltDiameters()
        {
            DoubleList ret = new DoubleList(SetupPINVOKE.Job_GetAvailableImperialBoltDiameters(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private DoubleList GetAvailableMetricBoltDiameters()
        {
            DoubleList ret = new DoubleList(SetupPINVOKE.Job_GetAvailableMetricBoltDiameters(swigCPtr), true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultNonMomentBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultNonMomentBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each default bolt setting comes as a pair: a diameter getter returning a double and a
        /// type getter like this one.
        /// </summary>
        private BoltType GetDefaultNonMomentBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultNonMomentBoltType(swigCPtr);
            // Unlike the other getters, the bolt-type wrapper is not built here with a
            // constructor. The bridge's InstantiateDerived builds it from the pointer with
            // ownership set to true.
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultMomentBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultMomentBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The moment, brace, joist and erector bolt-type getters below repeat this shape exactly,
        /// and each needs its own native entry point.
        /// </summary>
        private BoltType GetDefaultMomentBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultMomentBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultVerticalBraceBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultVerticalBraceBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultVerticalBraceBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultVerticalBraceBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultHorizontalBraceBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultHorizontalBraceBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultHorizontalBraceBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultHorizontalBraceBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultKJoistBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultKJoistBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultKJoistBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultKJoistBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultKCSJoistBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultKCSJoistBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultKCSJoistBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultKCSJoistBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultLHJoistBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultLHJoistBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultLHJoistBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultLHJoistBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultDLHJoistBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultDLHJoistBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultDLHJoistBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultDLHJoistBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultSLHJoistBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultSLHJoistBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultSLHJoistBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultSLHJoistBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultGJoistBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultGJoistBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultGJoistBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultGJoistBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultBGJoistBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultBGJoistBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultBGJoistBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultBGJoistBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private double GetDefaultVGJoistBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultVGJoistBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private BoltType GetDefaultVGJoistBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultVGJoistBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The welded brace erector diameter is read by its own native call, separate from its bolt
        /// type, so the two can be read at different moments of native state.
        /// </summary>
        private double GetDefaultHSSWeldedBraceErectorBoltDiameter()
        {
            double ret = SetupPINVOKE.Job_GetDefaultHSSWeldedBraceErectorBoltDiameter(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This is the last of the bolt-type getters built through InstantiateDerived. It has the
        /// same ownership and exception handling as the others.
        /// </summary>
        private BoltType GetDefaultHSSWeldedBraceErectorBoltType()
        {
            IntPtr cPtr = SetupPINVOKE.Job_GetDefaultHSSWeldedBraceErectorBoltType(swigCPtr);
            BoltType ret = SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each property below just forwards to its private getter. Reading one makes a native call
        /// and, for object results, allocates a new owning wrapper.
        /// </summary>
        public JobSequenceList Sequences { get { return GetSequences(); } }
        public JobZoneList Zones { get { return GetZones(); } }
        public MemberRevisionList MemberRevisions { get { return GetMemberRevisions(); } }
        public MaterialUsageList MaterialUsages { get { return GetMaterialUsages(); } }
        public SteelGradeList RolledSectionSteelGrades { get { return GetRolledSectionSteelGrades(); } }
        public SteelGradeList PlateSteelGrades { get { return GetPlateSteelGrades(); } }
        public SteelGradeList TeeShapeSteelGrades { get { return GetTeeShapeSteelGrades(); } }
        public SteelGradeList ChannelShapeSteelGrades { get { return GetChannelShapeSteelGrades(); } }
        public SteelGradeList AngleShapeSteelGrades { get { return GetAngleShapeSteelGrades(); } }
        public SteelGradeList PipeShapeSteelGrades { get { return GetPipeShapeSteelGrades(); } }
        public SteelGradeList TubeShapeSteelGrades { get { return GetTubeShapeSteelGrades(); } }
        public SteelGradeList TurnbuckleAndClevisSteelGrades { get { return GetTurnbuckleAndClevisSteelGrades(); } }
        public SteelGradeList GratingSteelGrades { get { return GetGratingSteelGrades(); } }
        /// <summary>
        /// Double-valued properties copy a native value on each read, so storing the result gives a
        /// snapshot that later native changes will not update.
        /// </summary>
        public double MaximumFieldBoltGap { get { return GetMaximumFieldBoltGap(); } }
        public double MaximumShopBoltGap { get { return GetMaximumShopBoltGap(); } }
        /// <summary>
        /// Returns the cast enum value unchecked, as its getter does, so it may hold a value
        /// outside the named members.
        /// </summary>
        public AvailableBoltDiameterUnits AvailableBoltDiameterUnits { get { return GetAvailableBoltDiameterUnits(); } }
        public DoubleList AvailableImperialBoltDiameters { get { return GetAvailableImperialBoltDiameters(); } }
        public DoubleList AvailableMetricBoltDiameters { get { return GetAvailableMetricBoltDiameters(); } }
        public double DefaultNonMomentBoltDiameter { get { return GetDefaultNonMomentBoltDiameter(); } }
        /// <summary>
        /// Each default bolt-type property returns whatever InstantiateDerived builds. Reading it
        /// twice gives two separate wrapper objects.
        /// </summary>
        public BoltType DefaultNonMomentBoltType { get { return GetDefaultNonMomentBoltType(); } }
        public double DefaultMomentBoltDiameter { get { return GetDefaultMomentBoltDiameter(); } }
        public BoltType DefaultMomentBoltType { get { return GetDefaultMomentBoltType(); } }
        public double DefaultVerticalBraceBoltDiameter { get { return GetDefaultVerticalBraceBoltDiameter(); } }
        public BoltType DefaultVerticalBraceBoltType { get { return GetDefaultVerticalBraceBoltType(); } }
        public double DefaultHorizontalBraceBoltDiameter { get { return GetDefaultHorizontalBraceBoltDiameter(); } }
        public BoltType DefaultHorizontalBraceBoltType { get { return GetDefaultHorizontalBraceBoltType(); } }
        public double DefaultKJoistBoltDiameter { get { return GetDefaultKJoistBoltDiameter(); } }
        public BoltType DefaultKJoistBoltType { get { return GetDefaultKJoistBoltType(); } }
        public double DefaultKCSJoistBoltDiameter { get { return GetDefaultKCSJoistBoltDiameter(); } }
        public BoltType DefaultKCSJoistBoltType { get { return GetDefaultKCSJoistBoltType(); } }
        public double DefaultLHJoistBoltDiameter { get { return GetDefaultLHJoistBoltDiameter(); } }
        public BoltType DefaultLHJoistBoltType { get { return GetDefaultLHJoistBoltType(); } }
        public double DefaultDLHJoistBoltDiameter { get { return GetDefaultDLHJoistBoltDiameter(); } }
        public BoltType DefaultDLHJoistBoltType { get { return GetDefaultDLHJoistBoltType(); } }
        public double DefaultSLHJoistBoltDiameter { get { return GetDefaultSLHJoistBoltDiameter(); } }
        public BoltType DefaultSLHJoistBoltType { get { return GetDefaultSLHJoistBoltType(); } }
        public double DefaultGJoistBoltDiameter { get { return GetDefaultGJoistBoltDiameter(); } }
        public BoltType DefaultGJoistBoltType { get { return GetDefaultGJoistBoltType(); } }
        public double DefaultBGJoistBoltDiameter { get { return GetDefaultBGJoistBoltDiameter(); } }
        public BoltType DefaultBGJoistBoltType { get { return GetDefaultBGJoistBoltType(); } }
        public double DefaultVGJoistBoltDiameter { get { return GetDefaultVGJoistBoltDiameter(); } }
        public BoltType DefaultVGJoistBoltType { get { return GetDefaultVGJoistBoltType(); } }
        public double DefaultHSSWeldedBraceErectorBoltDiameter { get { return GetDefaultHSSWeldedBraceErectorBoltDiameter(); } }
        public BoltType DefaultHSSWeldedBraceErectorBoltType { get { return GetDefaultHSSWeldedBraceErectorBoltType(); } }
        /// <summary>
        /// Each read builds a new owning list, so code that reads this inside a loop allocates a
        /// new list on every pass.
        /// </summary>
        public BoltTypeList BoltTypes { get { return GetBoltTypes(); } }
        public SteelGradeList StudSteelGrades { get { return GetStudSteelGrades(); } }
        public EmbedList EmbedSchedule { get { return GetEmbedSchedule(); } }
        public BaseCapPlateList BaseCapPlateSchedule { get { return GetBaseCapPlateSchedule(); } }
        public NamedColorList NamedColors { get { return GetNamedColors(); } }
        /// <summary>
        /// Read from the native job on every access, without any conversion in this class.
        /// </summary>
        public double JobNorth { get { return GetJobNorth(); } }
        public DefaultModelingColor DefaultModelingColors { get { return GetDefaultModelingColors(); } }
        /// <summary>
        /// Can be null, because its getter maps a zero native pointer to null.
        /// </summary>
        public SurfaceFinish DefaultSurfaceFinish { get { return GetDefaultSurfaceFinish(); } }
        /// <summary>
        /// Public even though GetHandle is private. It can return null, and a non-null result is a
        /// new owning wrapper on every read.
        /// </summary>
        public JobSetupHandle Handle { get { return GetHandle(); } }
    }
}
