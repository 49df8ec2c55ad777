/*
 * Exposes a native object's bolt layout settings as properties. Each property forwards to a
 * private getter or setter that calls ModelPINVOKE with this object's handle and then throws any
 * pending exception. Nothing is cached on the managed side and numbers are not converted, so every
 * read reflects the native state at that moment and every write goes straight through. The handle
 * sits beside the upcast handle passed to the StairConnectionAttachmentSpecification base, and
 * Dispose releases this class's handle before the base's.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model
{
    public sealed class StairConnectionAttachmentBolted : StairConnectionAttachmentSpecification
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base receives the upcast pointer and always owns it; cMemoryOwn governs only this
        /// class's handle.
        /// </summary>
        internal StairConnectionAttachmentBolted(IntPtr cPtr, bool cMemoryOwn)
            : base(ModelPINVOKE.StairConnectionAttachmentBolted_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The new native object is wrapped with ownership set, so Dispose will delete it.
        /// </summary>
        public StairConnectionAttachmentBolted() : this(ModelPINVOKE.new_StairConnectionAttachmentBolted(), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a zero handle for a null object instead of throwing.
        /// </summary>
        internal static HandleRef getCPtr(StairConnectionAttachmentBolted obj)
        {
            return !Object.ReferenceEquals(obj, null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Zeroing the handle makes a repeated Dispose skip the delete, while the base is disposed
        /// on every call inside the same lock.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        swigCMemOwnDerived = false;
                        ModelPINVOKE.delete_StairConnectionAttachmentBolted(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        private bool GetIsAutoBoltType()
        {
            bool ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetIsAutoBoltType(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetIsAutoBoltType(bool isAuto)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetIsAutoBoltType(swigCPtr, isAuto);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned pointer is passed, with ownership, to SetupPINVOKE's
        /// API2__Setup__BoltType_InstantiateDerived, which builds the BoltType object. The
        /// pending-exception check runs only after that wrapper is built.
        /// </summary>
        private DormeNex.SDS2.Setup.BoltType GetBoltType()
        {
            IntPtr cPtr = ModelPINVOKE.StairConnectionAttachmentBolted_GetBoltType(swigCPtr);
            DormeNex.SDS2.Setup.BoltType ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__BoltType_InstantiateDerived(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetBoltType(DormeNex.SDS2.Setup.BoltType boltType)
        {
            // The BoltType is passed by its native handle from BoltType.getCPtr.
            ModelPINVOKE.StairConnectionAttachmentBolted_SetBoltType(swigCPtr, DormeNex.SDS2.Setup.BoltType.getCPtr(boltType));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetBoltDiameter()
        {
            double ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetBoltDiameter(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetBoltDiameter(double diameter)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetBoltDiameter(swigCPtr, diameter);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private ConnSpecHoleTypeSubset GetHoleType()
        {
            // The native int is cast to ConnSpecHoleTypeSubset, and an enum cast does not
            // validate, so an int outside the named values passes through as is.
            ConnSpecHoleTypeSubset ret = (ConnSpecHoleTypeSubset)ModelPINVOKE.StairConnectionAttachmentBolted_GetHoleType(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetHoleType(ConnSpecHoleTypeSubset holeType)
        {
            // The enum goes to native as its underlying int value.
            ModelPINVOKE.StairConnectionAttachmentBolted_SetHoleType(swigCPtr, (int)holeType);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetSlotRotation()
        {
            double ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetSlotRotation(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The parameter is named radians, but the value passes to native unchanged, with no
        /// conversion or range check here.
        /// </summary>
        private void SetSlotRotation(double radians)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetSlotRotation(swigCPtr, radians);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private int GetRows()
        {
            int ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetRows(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Zero or negative counts are not rejected on the managed side; the value goes to native
        /// as given.
        /// </summary>
        private void SetRows(int rows)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetRows(swigCPtr, rows);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetStringerEdgeToFirstHole()
        {
            double ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetStringerEdgeToFirstHole(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The parameter is named inches, but the double passes to native unchanged, with no unit
        /// conversion here.
        /// </summary>
        private void SetStringerEdgeToFirstHole(double inches)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetStringerEdgeToFirstHole(swigCPtr, inches);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetRowSpacing()
        {
            double ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetRowSpacing(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetRowSpacing(double spacing)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetRowSpacing(swigCPtr, spacing);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private int GetColumns()
        {
            int ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetColumns(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like SetRows, the count goes to native without a managed range check.
        /// </summary>
        private void SetColumns(int columns)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetColumns(swigCPtr, columns);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetGageOutstandingLeg()
        {
            double ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetGageOutstandingLeg(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetGageOutstandingLeg(double gage)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetGageOutstandingLeg(swigCPtr, gage);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetColumnSpacing()
        {
            double ret = ModelPINVOKE.StairConnectionAttachmentBolted_GetColumnSpacing(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetColumnSpacing(double spacing)
        {
            ModelPINVOKE.StairConnectionAttachmentBolted_SetColumnSpacing(swigCPtr, spacing);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsAutoBoltType
        {
            get { return GetIsAutoBoltType(); }
            set { SetIsAutoBoltType(value); }
        }

        /// <summary>
        /// Each read builds a new BoltType wrapper through GetBoltType, so two reads give distinct
        /// managed objects.
        /// </summary>
        public DormeNex.SDS2.Setup.BoltType BoltType
        {
            get { return GetBoltType(); }
            set { SetBoltType(value); }
        }

        public double BoltDiameter
        {
            get { return GetBoltDiameter(); }
            set { SetBoltDiameter(value); }
        }

        /// <summary>
        /// Reads cast a native int to the enum, and writes send the enum's int value back.
        /// </summary>
        public ConnSpecHoleTypeSubset HoleType
        {
            get { return GetHoleType(); }
            set { SetHoleType(value); }
        }

        public double SlotRotation
        {
            get { return GetSlotRotation(); }
            set { SetSlotRotation(value); }
        }

        /// <summary>
        /// Rows and Columns are plain ints, passed through in both directions.
        /// </summary>
        public int Rows
        {
            get { return GetRows(); }
            set { SetRows(value); }
        }

        public double StringerEdgeToFirstHole
        {
            get { return GetStringerEdgeToFirstHole(); }
            set { SetStringerEdgeToFirstHole(value); }
        }

        /// <summary>
        /// Like the other double settings here, RowSpacing is sent and returned exactly as stored
        /// natively.
        /// </summary>
        public double RowSpacing
        {
            get { return GetRowSpacing(); }
            set { SetRowSpacing(value); }
        }

        public int Columns
        {
            get { return GetColumns(); }
            set { SetColumns(value); }
        }

        public double GageOutstandingLeg
        {
            get { return GetGageOutstandingLeg(); }
            set { SetGageOutstandingLeg(value); }
        }

        /// <summary>
        /// Every get or set is a separate native call followed by the pending-exception check.
        /// </summary>
        public double ColumnSpacing
        {
            get { return GetColumnSpacing(); }
            set { SetColumnSpacing(value); }
        }
    }
}
