/*
 * Wraps a native list of BentPlateEnd objects in a managed collection. Every read, write and
 * resize goes through a ModelPINVOKE call on the handle held in swigCPtr. The handle comes either
 * from a native call, which this wrapper then owns, or from the internal pointer constructor with
 * whatever ownership flag the caller passes; Dispose deletes it only while it is owned. After each
 * native call the code checks SWIGPendingException and throws any exception recorded there. The
 * nested enumerator walks the list by index through the indexer and stops once Count differs from
 * the size it saw when it was created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model
{
    public class BentPlateEndList : IEnumerable, IEnumerable<BentPlateEnd>
    {
        /// <summary>
        /// Handle to the native list. getCPtr hands it to other wrappers, and it becomes a zero
        /// handle after Dispose or swigRelease.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;

        /// <summary>
        /// True while this wrapper must delete the native list. Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
        /// GetRange and Repeat use this constructor with ownership set.
        /// </summary>
        internal BentPlateEndList(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The chained parameterless constructor creates the native list before the null check
        /// runs. Each item is then cast to BentPlateEnd and appended in enumeration order, so an
        /// item of another type throws InvalidCastException partway through.
        /// </summary>
        public BentPlateEndList(IEnumerable c) : this()
        {
            if (c == null)
            {
                throw new ArgumentNullException("c");
            }
            IEnumerator enumerator = c.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    BentPlateEnd x = (BentPlateEnd)enumerator.Current;
                    Add(x);
                }
            }
            finally
            {
                // A non-generic enumerator need not be disposable, so it is disposed only when it
                // implements IDisposable, even when a cast or Add throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        /// <summary>
        /// Works like the non-generic constructor, but foreach yields typed items and disposes the
        /// enumerator itself.
        /// </summary>
        public BentPlateEndList(IEnumerable<BentPlateEnd> c) : this()
        {
            if (c == null)
            {
                throw new ArgumentNullException("c");
            }
            foreach (BentPlateEnd x in c)
            {
                Add(x);
            }
        }

        /// <summary>
        /// The pointer returned by ModelPINVOKE is wrapped with ownership set, so this wrapper is
        /// responsible for deleting it.
        /// </summary>
        public BentPlateEndList() : this(ModelPINVOKE.new_BentPlateEndList__SWIG_0(), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// getCPtr turns a null other into a zero handle before the native call.
        /// </summary>
        public BentPlateEndList(BentPlateEndList other) : this(ModelPINVOKE.new_BentPlateEndList__SWIG_1(getCPtr(other)), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The requested capacity goes straight to the native call, with no range check on the
        /// managed side.
        /// </summary>
        public BentPlateEndList(int capacity) : this(ModelPINVOKE.new_BentPlateEndList__SWIG_2(capacity), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a zero handle for a null list instead of throwing, which lets AddRange,
        /// InsertRange, SetRange and the copy constructor pass null through to native.
        /// </summary>
        internal static HandleRef getCPtr(BentPlateEndList obj)
        {
            return !ReferenceEquals(obj, null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Hands the native list over to the caller. The ownership flag is cleared first, so
        /// Dispose(false) only zeroes the handle and does not delete, and the old handle is
        /// returned to the new owner. It throws if this wrapper does not own the memory; a null
        /// list gives a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(BentPlateEndList obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose(false);
                return ptr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Finalizer path: deletes the native list only if it is still owned and has not been
        /// released.
        /// </summary>
        ~BentPlateEndList()
        {
            Dispose(false);
        }

        /// <summary>
        /// Locks on the instance so that a finalizer and an explicit call cannot both delete.
        /// Zeroing the handle makes later calls do nothing, and a wrapper that does not own the
        /// memory just forgets the pointer. The disposing flag is not read here.
        /// </summary>
        internal virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        ModelPINVOKE.delete_BentPlateEndList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Reads and writes go straight to the native getitem and setitem calls; no index check is
        /// done on the managed side.
        /// </summary>
        public BentPlateEnd this[int index]
        {
            get { return getitem(index); }
            set { setitem(index, value); }
        }

        /// <summary>
        /// The getter reports the native capacity. The setter compares the value with the current
        /// count, and since int and uint are both widened to long, a negative value also fails.
        /// With 5 items, Capacity = 3 or Capacity = -1 throws, while Capacity = 10 calls
        /// reserve(10).
        /// </summary>
        public int Capacity
        {
            get { return (int)capacity(); }
            set
            {
                if (value < size())
                {
                    throw new ArgumentOutOfRangeException("Capacity");
                }
                reserve((uint)value);
            }
        }

        public int Count
        {
            get { return (int)size(); }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public void CopyTo(BentPlateEnd[] array)
        {
            CopyTo(0, array, 0, Count);
        }

        /// <summary>
        /// Copies all items starting at arrayIndex. Copying 3 items into a 5-slot array at
        /// arrayIndex 3 fails, since 3 + 3 &gt; 5.
        /// </summary>
        public void CopyTo(BentPlateEnd[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, Count);
        }

        /// <summary>
        /// All arguments are checked before any copying starts, so a validation failure leaves the
        /// array untouched. With Count 4, index 2 and count 3, the sum 5 &gt; 4 throws
        /// ArgumentException. Each element is fetched with getitemcopy and stored with SetValue; a
        /// zero native pointer is stored as null.
        /// </summary>
        public void CopyTo(int index, BentPlateEnd[] array, int arrayIndex, int count)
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
            for (int i = 0; i < count; i++)
                array.SetValue(getitemcopy(index + i), arrayIndex + i);
        }

        /// <summary>
        /// Sizes the array from Count at the time of the call and fills it through CopyTo.
        /// </summary>
        public BentPlateEnd[] ToArray()
        {
            BentPlateEnd[] array = new BentPlateEnd[Count];
            CopyTo(array);
            return array;
        }

        IEnumerator<BentPlateEnd> IEnumerable<BentPlateEnd>.GetEnumerator()
        {
            return new BentPlateEndListEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new BentPlateEndListEnumerator(this);
        }

        /// <summary>
        /// foreach over a BentPlateEndList binds to this public typed overload and gets the
        /// concrete enumerator; the two interface versions above return the same enumerator type.
        /// </summary>
        public BentPlateEndListEnumerator GetEnumerator()
        {
            return new BentPlateEndListEnumerator(this);
        }

        public void Clear()
        {
            ModelPINVOKE.BentPlateEndList_Clear(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The item is passed by its native handle from BentPlateEnd.getCPtr, not as a managed
        /// reference.
        /// </summary>
        public void Add(BentPlateEnd x)
        {
            ModelPINVOKE.BentPlateEndList_Add(swigCPtr, BentPlateEnd.getCPtr(x));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size()
        {
            uint ret = ModelPINVOKE.BentPlateEndList_size(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity()
        {
            uint ret = ModelPINVOKE.BentPlateEndList_capacity(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n)
        {
            ModelPINVOKE.BentPlateEndList_reserve(swigCPtr, n);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used by CopyTo. Wraps the returned pointer as an owning BentPlateEnd, or gives null for
        /// a zero pointer.
        /// </summary>
        private BentPlateEnd getitemcopy(int index)
        {
            IntPtr cPtr = ModelPINVOKE.BentPlateEndList_getitemcopy(swigCPtr, index);
            BentPlateEnd ret = (cPtr == IntPtr.Zero) ? null : new BentPlateEnd(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the indexer getter. Each call creates a new owning wrapper, so two reads of the
        /// same index give distinct managed objects.
        /// </summary>
        private BentPlateEnd getitem(int index)
        {
            IntPtr cPtr = ModelPINVOKE.BentPlateEndList_getitem(swigCPtr, index);
            BentPlateEnd ret = (cPtr == IntPtr.Zero) ? null : new BentPlateEnd(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, BentPlateEnd val)
        {
            ModelPINVOKE.BentPlateEndList_setitem(swigCPtr, index, BentPlateEnd.getCPtr(val));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// values is passed by handle; a null list arrives at native as a zero handle.
        /// </summary>
        public void AddRange(BentPlateEndList values)
        {
            ModelPINVOKE.BentPlateEndList_AddRange(swigCPtr, getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning list, or null when the native call returns a zero pointer.
        /// </summary>
        public BentPlateEndList GetRange(int index, int count)
        {
            IntPtr cPtr = ModelPINVOKE.BentPlateEndList_GetRange(swigCPtr, index, count);
            BentPlateEndList ret = (cPtr == IntPtr.Zero) ? null : new BentPlateEndList(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, BentPlateEnd x)
        {
            ModelPINVOKE.BentPlateEndList_Insert(swigCPtr, index, BentPlateEnd.getCPtr(x));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, BentPlateEndList values)
        {
            ModelPINVOKE.BentPlateEndList_InsertRange(swigCPtr, index, getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index)
        {
            ModelPINVOKE.BentPlateEndList_RemoveAt(swigCPtr, index);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count)
        {
            ModelPINVOKE.BentPlateEndList_RemoveRange(swigCPtr, index, count);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owning list from the returned pointer; value is passed by its native
        /// handle.
        /// </summary>
        public static BentPlateEndList Repeat(BentPlateEnd value, int count)
        {
            IntPtr cPtr = ModelPINVOKE.BentPlateEndList_Repeat(BentPlateEnd.getCPtr(value), count);
            BentPlateEndList ret = (cPtr == IntPtr.Zero) ? null : new BentPlateEndList(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse()
        {
            ModelPINVOKE.BentPlateEndList_Reverse__SWIG_0(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count)
        {
            ModelPINVOKE.BentPlateEndList_Reverse__SWIG_1(swigCPtr, index, count);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, BentPlateEndList values)
        {
            ModelPINVOKE.BentPlateEndList_SetRange(swigCPtr, index, getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Captures Count at construction. MoveNext refuses to advance once Count differs, so an
        /// add or remove during enumeration ends it with false rather than an exception. For
        /// example, with 3 items and one removed after the first MoveNext, the next MoveNext sees 2
        /// != 3 and returns false.
        /// </summary>
        public sealed class BentPlateEndListEnumerator : IEnumerator, IEnumerator<BentPlateEnd>, IDisposable
        {
            private BentPlateEndList collectionRef;
            /// <summary>
            /// -1 means enumeration has not started.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Item fetched by the last successful MoveNext; null after a failed move, Reset or
            /// Dispose.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction and compared with the live Count to detect a change
            /// in size.
            /// </summary>
            private int currentSize;

            public BentPlateEndListEnumerator(BentPlateEndList collection)
            {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe Current
            public BentPlateEnd Current
            {
                get
                {
                    // The checks run in order: before the first MoveNext, past the last index,
                    // then no fetched item.
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (BentPlateEnd)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Reads the live Count on every call. On success it advances and fetches through the
            /// indexer, so each step makes native calls.
            /// </summary>
            public bool MoveNext()
            {
                int size = collectionRef.Count;
                bool moveOkay = currentIndex + 1 < size && size == currentSize;
                if (moveOkay)
                {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                }
                else
                {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// The position is cleared before the size check, so even when it throws, the
            /// enumerator is back in the unstarted state.
            /// </summary>
            public void Reset()
            {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize)
                {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only resets the position; the list and its native handle are left untouched.
            /// </summary>
            public void Dispose()
            {
                currentIndex = -1;
                currentObject = null;
            }
        }
    }
}
