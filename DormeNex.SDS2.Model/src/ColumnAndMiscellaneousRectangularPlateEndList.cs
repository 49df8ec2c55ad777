/*
 * Wraps two native model objects for .NET: a Column member whose properties each forward a get or
 * set through ModelPINVOKE, and a list of MiscellaneousRectangularPlateEnd items whose contents
 * live in native memory. Each wrapper holds a HandleRef to its native object and a flag saying
 * whether it owns that memory. Dispose deletes the native object only while that flag is set, then
 * zeroes the handle, so a repeated call does nothing. Every native call is followed by
 * ThrowPendingException, which turns an error recorded on the native side into a managed exception
 * at that call site. The list's enumerator reads items by index through the indexer and stops once
 * the list's count no longer matches the count taken when enumeration began.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model
{
    /// <summary>
    /// Column member wrapping the native model object
    /// </summary>
    public sealed class Column : Member
    {
        /// <summary>
        /// Native column pointer; HandleRef keeps this wrapper reachable for the duration of each
        /// platform call that receives it, and Dispose sets it to a zero handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;

        /// <summary>
        /// Ownership of the native column for this class only; the base class is handed its own
        /// ownership flag separately, always as true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base receives the pointer after Column_SWIGSmartPtrUpcast and is told it owns it
        /// regardless of cMemoryOwn; only swigCMemOwnDerived follows the caller's choice.
        /// </summary>
        internal Column(IntPtr cPtr, bool cMemoryOwn)
            : base(ModelPINVOKE.Column_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public Column()
            : this(ModelPINVOKE.new_Column(), true)
        {
            // Chaining runs the internal constructor first, so the handle is already stored when a
            // failure from new_Column is thrown here.
            ThrowPendingException();
        }

        internal static HandleRef getCPtr(Column obj)
        {
            // A null column maps to a zero handle, so callers can pass null straight into a native
            // call without dereferencing it.
            if (ReferenceEquals(obj, null))
                return new HandleRef(null, IntPtr.Zero);

            return obj.swigCPtr;
        }

        /// <summary>
        /// Releases this class's native column before calling base.Dispose, so the base handles its
        /// own upcast pointer afterwards; the lock serializes concurrent calls on the same
        /// instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Release the native column when we own it
                    if (swigCMemOwnDerived)
                    {
                        // Clearing the flag before the delete means a second Dispose reaches only
                        // the handle reset, never a second delete.
                        swigCMemOwnDerived = false;
                        ModelPINVOKE.delete_Column(swigCPtr);
                    }
                    // The handle is zeroed even when the column was not owned, so any later native
                    // call from this wrapper passes a zero pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        #region Native accessors

        /// <summary>
        /// Checks the pending-exception slot in ModelPINVOKE and throws what it holds; placing it
        /// after each native call raises a failure before the returned value is used.
        /// </summary>
        private static void ThrowPendingException()
        {
            if (ModelPINVOKE.SWIGPendingException.Pending)
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private double GetRotation()
        {
            double rotation = ModelPINVOKE.Column_GetRotation(swigCPtr);
            ThrowPendingException();
            return rotation;
        }

        private void SetRotation(double rotation)
        {
            ModelPINVOKE.Column_SetRotation(swigCPtr, rotation);
            ThrowPendingException();
        }

        private bool GetDoubleMaterial()
        {
            bool isDoubleMaterial = ModelPINVOKE.Column_GetDoubleMaterial(swigCPtr);
            ThrowPendingException();
            return isDoubleMaterial;
        }

        private void SetDoubleMaterial(bool isDoubleMaterial)
        {
            ModelPINVOKE.Column_SetDoubleMaterial(swigCPtr, isDoubleMaterial);
            ThrowPendingException();
        }

        private AutomaticYesNo GetUseErectionPinHole()
        {
            // The native int is cast straight to AutomaticYesNo; a number outside the enum's
            // members passes through the cast unchanged.
            AutomaticYesNo use = (AutomaticYesNo)ModelPINVOKE.Column_GetUseErectionPinHole(swigCPtr);
            ThrowPendingException();
            return use;
        }

        private void SetUseErectionPinHole(AutomaticYesNo use)
        {
            // The enum is passed to native code as its underlying int value.
            ModelPINVOKE.Column_SetUseErectionPinHole(swigCPtr, (int)use);
            ThrowPendingException();
        }

        private bool GetBreakApart()
        {
            bool breakApart = ModelPINVOKE.Column_GetBreakApart(swigCPtr);
            ThrowPendingException();
            return breakApart;
        }

        private void SetBreakApart(bool breakApart)
        {
            ModelPINVOKE.Column_SetBreakApart(swigCPtr, breakApart);
            ThrowPendingException();
        }

        private MemberEndBrief GetBottom()
        {
            IntPtr endPtr = ModelPINVOKE.Column_GetBottom(swigCPtr);
            // The returned pointer is wrapped by InstantiateDerived with ownership true, so the
            // resulting MemberEndBrief is responsible for that native end.
            MemberEndBrief bottom = ModelPINVOKE.API2__Model__MemberEndBrief_InstantiateDerived(endPtr, true);
            ThrowPendingException();
            return bottom;
        }

        private MemberEndBrief GetTop()
        {
            IntPtr endPtr = ModelPINVOKE.Column_GetTop(swigCPtr);
            MemberEndBrief top = ModelPINVOKE.API2__Model__MemberEndBrief_InstantiateDerived(endPtr, true);
            ThrowPendingException();
            return top;
        }

        private ColumnEndList GetEnds()
        {
            // Each call builds a new ColumnEndList that owns the pointer returned by
            // Column_GetEnds; two reads give two separate wrappers.
            ColumnEndList ends = new ColumnEndList(ModelPINVOKE.Column_GetEnds(swigCPtr), true);
            ThrowPendingException();
            return ends;
        }

        #endregion

        #region Properties

        /// <summary>
        /// None of these properties cache anything: reading Rotation twice makes two native calls,
        /// and each setter writes through immediately.
        /// </summary>
        public double Rotation
        {
            get { return GetRotation(); }
            set { SetRotation(value); }
        }

        public bool IsDoubleMaterial
        {
            get { return GetDoubleMaterial(); }
            set { SetDoubleMaterial(value); }
        }

        public AutomaticYesNo UseErectionPinHole
        {
            get { return GetUseErectionPinHole(); }
            set { SetUseErectionPinHole(value); }
        }

        public bool IsBreakApart
        {
            get { return GetBreakApart(); }
            set { SetBreakApart(value); }
        }

        /// <summary>
        /// Bottom, Top and Ends are read-only; every read wraps a fresh native pointer rather than
        /// returning a stored object.
        /// </summary>
        public MemberEndBrief Bottom
        {
            get { return GetBottom(); }
        }

        public MemberEndBrief Top
        {
            get { return GetTop(); }
        }

        public ColumnEndList Ends
        {
            get { return GetEnds(); }
        }

        #endregion
    }

    /// <summary>
    /// List of miscellaneous rectangular plate ends held in native memory
    /// </summary>
    public class MiscellaneousRectangularPlateEndList : IEnumerable, IEnumerable<MiscellaneousRectangularPlateEnd>
    {
        /// <summary>
        /// Native list pointer; a zero handle marks a wrapper that has been disposed or released.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;

        /// <summary>
        /// True when this wrapper must delete the native list; swigRelease and Dispose both clear
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native list; cMemoryOwn decides whether Dispose or the finalizer
        /// deletes it.
        /// </summary>
        internal MiscellaneousRectangularPlateEndList(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The empty native list is created by this() before the null check, so a null argument
        /// leaves that list to the finalizer. An element that is not a
        /// MiscellaneousRectangularPlateEnd fails the foreach cast with InvalidCastException.
        /// </summary>
        public MiscellaneousRectangularPlateEndList(IEnumerable c)
            : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");

            foreach (MiscellaneousRectangularPlateEnd end in c)
                Add(end);
        }

        /// <summary>
        /// Same as the non-generic overload, but the element type is already guaranteed by the
        /// argument's type.
        /// </summary>
        public MiscellaneousRectangularPlateEndList(IEnumerable<MiscellaneousRectangularPlateEnd> c)
            : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");

            foreach (MiscellaneousRectangularPlateEnd end in c)
                Add(end);
        }

        public MiscellaneousRectangularPlateEndList()
            : this(ModelPINVOKE.new_MiscellaneousRectangularPlateEndList__SWIG_0(), true)
        {
            ThrowPendingException();
        }

        /// <summary>
        /// The native side copies the other list; a null argument reaches native code as a zero
        /// handle through getCPtr.
        /// </summary>
        public MiscellaneousRectangularPlateEndList(MiscellaneousRectangularPlateEndList other)
            : this(ModelPINVOKE.new_MiscellaneousRectangularPlateEndList__SWIG_1(getCPtr(other)), true)
        {
            ThrowPendingException();
        }

        public MiscellaneousRectangularPlateEndList(int capacity)
            : this(ModelPINVOKE.new_MiscellaneousRectangularPlateEndList__SWIG_2(capacity), true)
        {
            ThrowPendingException();
        }

        internal static HandleRef getCPtr(MiscellaneousRectangularPlateEndList obj)
        {
            if (ReferenceEquals(obj, null))
                return new HandleRef(null, IntPtr.Zero);

            return obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to a new owner: the flag is cleared before Dispose(false), so
        /// Dispose only zeroes the handle and does not delete. Null yields a zero handle; a wrapper
        /// that does not own its list throws instead.
        /// </summary>
        internal static HandleRef swigRelease(MiscellaneousRectangularPlateEndList obj)
        {
            if (obj == null)
                return new HandleRef(null, IntPtr.Zero);

            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");

            HandleRef released = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose(false);
            return released;
        }

        /// <summary>
        /// Deletes an owned native list when the wrapper is collected; after an earlier Dispose or
        /// swigRelease the zeroed handle makes this a no-op.
        /// </summary>
        ~MiscellaneousRectangularPlateEndList()
        {
            Dispose(false);
        }

        /// <summary>
        /// Same release order as Column.Dispose: flag cleared, native list deleted, then the handle
        /// zeroed, all under a lock on the instance.
        /// </summary>
        internal virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Release the native list when we own it
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ModelPINVOKE.delete_MiscellaneousRectangularPlateEndList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        private static void ThrowPendingException()
        {
            if (ModelPINVOKE.SWIGPendingException.Pending)
                throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        #region Properties

        public bool IsFixedSize
        {
            get { return false; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Index checking is left to the native getitem and setitem calls; any error they record is
        /// thrown after the call.
        /// </summary>
        public MiscellaneousRectangularPlateEnd this[int index]
        {
            get { return getitem(index); }
            set { setitem(index, value); }
        }

        public int Capacity
        {
            get { return (int)capacity(); }
            set
            {
                // size() is uint, so the comparison is done as long and a negative value always
                // throws here. With Count 5, setting 3 throws while setting 10 reserves room for
                // 10.
                if (value < size())
                    throw new ArgumentOutOfRangeException("Capacity");

                reserve((uint)value);
            }
        }

        public int Count
        {
            // Read from native memory on every access, so it reflects changes made through any
            // wrapper of the same list.
            get { return (int)size(); }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        #endregion

        #region Copying and enumeration

        public void CopyTo(MiscellaneousRectangularPlateEnd[] array)
        {
            CopyTo(0, array, 0, Count);
        }

        public void CopyTo(MiscellaneousRectangularPlateEnd[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, Count);
        }

        /// <summary>
        /// Checks run before any copying, so an invalid request copies nothing. With Count 5, index
        /// 3 and count 3 gives 6 &gt; 5 and throws ArgumentException.
        /// </summary>
        public void CopyTo(int index, MiscellaneousRectangularPlateEnd[] array, int arrayIndex, int count)
        {
            if (array == null)
                throw new ArgumentNullException("array");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "Value is less than zero");
            if (arrayIndex < 0)
                throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            if (count < 0)
                throw new ArgumentOutOfRangeException("count", "Value is less than zero");
            if (array.Rank > 1)
                throw new ArgumentException("Multi dimensional array.", "array");
            if (index + count > Count || arrayIndex + count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");

            for (int offset = 0; offset < count; offset++)
                array.SetValue(getitemcopy(index + offset), arrayIndex + offset);
        }

        public MiscellaneousRectangularPlateEnd[] ToArray()
        {
            // The array is sized from Count first, so CopyTo's length check passes when the list
            // is unchanged.
            var result = new MiscellaneousRectangularPlateEnd[Count];
            CopyTo(result);
            return result;
        }

        IEnumerator<MiscellaneousRectangularPlateEnd> IEnumerable<MiscellaneousRectangularPlateEnd>.GetEnumerator()
        {
            return new MiscellaneousRectangularPlateEndListEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new MiscellaneousRectangularPlateEndListEnumerator(this);
        }

        /// <summary>
        /// foreach over a variable of this class binds to this public method and gets the concrete
        /// enumerator type; the two explicit implementations serve interface-typed callers.
        /// </summary>
        public MiscellaneousRectangularPlateEndListEnumerator GetEnumerator()
        {
            return new MiscellaneousRectangularPlateEndListEnumerator(this);
        }

        #endregion

        #region Native list operations

        public void Clear()
        {
            // Runs on the native list only; item wrappers handed out earlier are untouched by this
            // call.
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_Clear(swigCPtr);
            ThrowPendingException();
        }

        public void Add(MiscellaneousRectangularPlateEnd x)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_Add(swigCPtr, MiscellaneousRectangularPlateEnd.getCPtr(x));
            ThrowPendingException();
        }

        private uint size()
        {
            uint count = ModelPINVOKE.MiscellaneousRectangularPlateEndList_size(swigCPtr);
            ThrowPendingException();
            return count;
        }

        private uint capacity()
        {
            uint reserved = ModelPINVOKE.MiscellaneousRectangularPlateEndList_capacity(swigCPtr);
            ThrowPendingException();
            return reserved;
        }

        private void reserve(uint n)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_reserve(swigCPtr, n);
            ThrowPendingException();
        }

        private MiscellaneousRectangularPlateEnd getitemcopy(int index)
        {
            IntPtr itemPtr = ModelPINVOKE.MiscellaneousRectangularPlateEndList_getitemcopy(swigCPtr, index);
            // A zero pointer from native code becomes null; any other pointer is wrapped with
            // ownership true.
            MiscellaneousRectangularPlateEnd item = itemPtr != IntPtr.Zero ? new MiscellaneousRectangularPlateEnd(itemPtr, true) : null;
            ThrowPendingException();
            return item;
        }

        private MiscellaneousRectangularPlateEnd getitem(int index)
        {
            IntPtr itemPtr = ModelPINVOKE.MiscellaneousRectangularPlateEndList_getitem(swigCPtr, index);
            // Same wrapping rule as getitemcopy, with ownership true; this is the path the indexer
            // and the enumerator use.
            MiscellaneousRectangularPlateEnd item = itemPtr != IntPtr.Zero ? new MiscellaneousRectangularPlateEnd(itemPtr, true) : null;
            ThrowPendingException();
            return item;
        }

        private void setitem(int index, MiscellaneousRectangularPlateEnd val)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_setitem(swigCPtr, index, MiscellaneousRectangularPlateEnd.getCPtr(val));
            ThrowPendingException();
        }

        public void AddRange(MiscellaneousRectangularPlateEndList values)
        {
            // A null values list is passed as a zero handle through getCPtr.
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_AddRange(swigCPtr, getCPtr(values));
            ThrowPendingException();
        }

        public MiscellaneousRectangularPlateEndList GetRange(int index, int count)
        {
            IntPtr rangePtr = ModelPINVOKE.MiscellaneousRectangularPlateEndList_GetRange(swigCPtr, index, count);
            // Returns a new list that owns its native memory, or null when native code returns a
            // zero pointer.
            MiscellaneousRectangularPlateEndList range = rangePtr != IntPtr.Zero ? new MiscellaneousRectangularPlateEndList(rangePtr, true) : null;
            ThrowPendingException();
            return range;
        }

        public void Insert(int index, MiscellaneousRectangularPlateEnd x)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_Insert(swigCPtr, index, MiscellaneousRectangularPlateEnd.getCPtr(x));
            ThrowPendingException();
        }

        public void InsertRange(int index, MiscellaneousRectangularPlateEndList values)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_InsertRange(swigCPtr, index, getCPtr(values));
            ThrowPendingException();
        }

        public void RemoveAt(int index)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_RemoveAt(swigCPtr, index);
            ThrowPendingException();
        }

        public void RemoveRange(int index, int count)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_RemoveRange(swigCPtr, index, count);
            ThrowPendingException();
        }

        public static MiscellaneousRectangularPlateEndList Repeat(MiscellaneousRectangularPlateEnd value, int count)
        {
            // Static, so no existing list is involved; the result owns its native memory, or is
            // null for a zero pointer.
            IntPtr listPtr = ModelPINVOKE.MiscellaneousRectangularPlateEndList_Repeat(MiscellaneousRectangularPlateEnd.getCPtr(value), count);
            MiscellaneousRectangularPlateEndList list = listPtr != IntPtr.Zero ? new MiscellaneousRectangularPlateEndList(listPtr, true) : null;
            ThrowPendingException();
            return list;
        }

        public void Reverse()
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_Reverse__SWIG_0(swigCPtr);
            ThrowPendingException();
        }

        public void Reverse(int index, int count)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_Reverse__SWIG_1(swigCPtr, index, count);
            ThrowPendingException();
        }

        public void SetRange(int index, MiscellaneousRectangularPlateEndList values)
        {
            ModelPINVOKE.MiscellaneousRectangularPlateEndList_SetRange(swigCPtr, index, getCPtr(values));
            ThrowPendingException();
        }

        #endregion

        /// <summary>
        /// Enumerator that fails when the list changes size during enumeration
        /// </summary>
        public sealed class MiscellaneousRectangularPlateEndListEnumerator : IEnumerator, IEnumerator<MiscellaneousRectangularPlateEnd>, IDisposable
        {
            /// <summary>
            /// The enumerated list, the current position (-1 before the first MoveNext), the item
            /// last read, and the count snapshotted at construction.
            /// </summary>
            private MiscellaneousRectangularPlateEndList collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public MiscellaneousRectangularPlateEndListEnumerator(MiscellaneousRectangularPlateEndList collection)
            {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            public MiscellaneousRectangularPlateEnd Current
            {
                get
                {
                    // The checks run in order: not started, then past the snapshot size, then no
                    // current item. A null item read by MoveNext also lands in the third branch.
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");

                    return (MiscellaneousRectangularPlateEnd)currentObject;
                }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                // The count is re-read from native memory on each call. With a snapshot of 3, an
                // Add that makes it 4 causes the next call to return false and clear
                // currentObject, so Current then throws "Collection modified."
                int size = collectionRef.Count;
                bool hasNext = currentIndex + 1 < size && size == currentSize;
                if (hasNext)
                {
                    currentIndex++;
                    // Reads through the indexer, so the stored item is a wrapper from getitem
                    // rather than getitemcopy.
                    currentObject = collectionRef[currentIndex];
                }
                else
                {
                    currentObject = null;
                }
                return hasNext;
            }

            public void Reset()
            {
                // Position and item are cleared before the size check, so the enumerator is reset
                // even when this throws.
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize)
                    throw new InvalidOperationException("Collection modified.");
            }

            public void Dispose()
            {
                // Only resets the position; the list and its native memory are left as they are.
                currentIndex = -1;
                currentObject = null;
            }
        }
    }
}
