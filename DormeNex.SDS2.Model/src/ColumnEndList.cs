/*
 * Presents a native list of ColumnEnd objects as a .NET collection. Every read, write and size
 * query goes through ModelPINVOKE on the handle in swigCPtr, and nothing is cached on the managed
 * side. After each native call, a pending native exception is retrieved and rethrown, so native
 * errors arrive as ordinary exceptions. Dispose, the finalizer and swigRelease all consult
 * swigCMemOwn before deleting or handing off the handle. The nested enumerator stops once the
 * list's size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using DormeNex.SDS2.Setup;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Primitives;

namespace DormeNex.SDS2.Model
{
    public class ColumnEndList : IEnumerable<ColumnEnd>
    {
        /// <summary>
        /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether Dispose
        /// later deletes it; GetRange and Repeat pass true for the lists they return.
        /// </summary>
        internal ColumnEndList(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool swigCMemOwn;

        /// <summary>
        /// Builds an empty native list, then adds elements in enumeration order with one native Add
        /// per element. A non-ColumnEnd element makes the foreach cast throw InvalidCastException
        /// partway through.
        /// </summary>
        public ColumnEndList(IEnumerable c) : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ColumnEnd element in c)
            {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the untyped constructor, but the element type is checked at compile time, so no
        /// cast can fail during the loop.
        /// </summary>
        public ColumnEndList(IEnumerable<ColumnEnd> c) : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ColumnEnd element in c)
            {
                this.Add(element);
            }
        }

        public ColumnEndList() : this(ModelPINVOKE.new_ColumnEndList__SWIG_0(), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new native list from the other list's handle; a null other reaches the native
        /// side as a zero handle through getCPtr.
        /// </summary>
        public ColumnEndList(ColumnEndList other) : this(ModelPINVOKE.new_ColumnEndList__SWIG_1(ColumnEndList.getCPtr(other)), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes capacity straight to the native constructor; no managed range check is made on
        /// it.
        /// </summary>
        public ColumnEndList(int capacity) : this(ModelPINVOKE.new_ColumnEndList__SWIG_2(capacity), true)
        {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gives ModelPINVOKE the handle to pass, or a zero handle for null, so callers need no
        /// null check of their own.
        /// </summary>
        internal static HandleRef getCPtr(ColumnEndList obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native list to a new owner. Ownership is cleared first, so Dispose(false) only
        /// blanks swigCPtr instead of deleting, and the saved handle is returned. It throws if this
        /// wrapper does not own the memory; a null list yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(ColumnEndList obj) {
          if (obj != null) {
            if (!obj.swigCMemOwn)
              throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose(false);
            return ptr;
          } else {
            return new HandleRef(null, IntPtr.Zero);
          }
        }

        /// <summary>
        /// Runs when the wrapper is collected without an explicit Dispose, so owned native memory
        /// is still freed.
        /// </summary>
        ~ColumnEndList() {
            Dispose(false);
        }

        /// <summary>
        /// The lock keeps the finalizer and an explicit call from both reaching the delete. After
        /// the first run the handle is IntPtr.Zero, so a repeat call does nothing. A handle this
        /// wrapper does not own is only forgotten.
        /// </summary>
        internal virtual void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ModelPINVOKE.delete_ColumnEndList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public bool IsFixedSize
        {
            get {
                return false;
            }
        }

        public bool IsReadOnly {
            get {
                return false;
            }
        }

        /// <summary>
        /// Each get returns a new ColumnEnd wrapper around the native element, so two reads of the
        /// same index give two distinct managed objects.
        /// </summary>
        public ColumnEnd this[int index]  
        {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        public int Capacity {
            get {
                return (int)capacity();
            } 
            // Refuses to shrink below Count. With Count 5, setting 3 throws
            // ArgumentOutOfRangeException, while setting 10 calls reserve(10).
            set {
                if (value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        public int Count {
            get {
                return (int)size();
            } 
        }

        public bool IsSynchronized {
            get {
                return false;
            } 
        }

        /// <summary>
        /// Copies the whole list to the start of array; CopyTo's bounds check throws
        /// ArgumentException if array is shorter than Count.
        /// </summary>
        public void CopyTo(ColumnEnd[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(ColumnEnd[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All checks run before any element is copied, so a failing call writes nothing. For
        /// example, Count 4 with index 2 and count 3 gives 5 &gt; 4 and throws. Elements are
        /// fetched through getitemcopy rather than the indexer.
        /// </summary>
        public void CopyTo(int index, ColumnEnd[] array, int arrayIndex, int count)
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
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// The array is sized from Count before copying. If the native list changes size between
        /// these calls, CopyTo's bounds check throws.
        /// </summary>
        public ColumnEnd[] ToArray() {
            ColumnEnd[] array = new ColumnEnd[this.Count];
            this.CopyTo(array);
            return array;
        }

        System.Collections.Generic.IEnumerator<ColumnEnd> System.Collections.Generic.IEnumerable<ColumnEnd>.GetEnumerator() {
            return new ColumnEndListEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new ColumnEndListEnumerator(this);
        }

        /// <summary>
        /// This public typed overload lets foreach use ColumnEndListEnumerator directly. Both
        /// interface versions return the same kind of enumerator.
        /// </summary>
        public ColumnEndListEnumerator GetEnumerator() {
            return new ColumnEndListEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class ColumnEndListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ColumnEnd> {
            private ColumnEndList collectionRef;
            private int currentIndex;
            /// <summary>
            /// Holds the element read by the last successful MoveNext. It is null before the first
            /// move, after the end, and after Reset or Dispose.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured when the enumerator is made; MoveNext and Reset compare against it to
            /// detect added or removed elements.
            /// </summary>
            private int currentSize;

            public ColumnEndListEnumerator(ColumnEndList collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public ColumnEnd Current {
                // Checks in order: not started (index -1), past the end, then a null currentObject
                // left by a failed MoveNext, which is reported as a modification.
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (ColumnEnd)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only while the next index is in range and Count still equals the size
            /// captured at creation. With 3 elements, three calls return true and the fourth
            /// returns false and clears currentObject. If an element is added mid-loop, the next
            /// call returns false instead of throwing.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// Rewinds first and then checks the size, so after a size change the enumerator is
            /// rewound and still throws.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears position and current element; the collection reference is kept, so the
            /// enumerator can still be reset and reused.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
          ModelPINVOKE.ColumnEndList_Clear(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the element's native handle; a null element reaches the native Add as a zero
        /// handle.
        /// </summary>
        public void Add(ColumnEnd x) {
          ModelPINVOKE.ColumnEndList_Add(swigCPtr, ColumnEnd.getCPtr(x));
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native size is unsigned; Count and Capacity cast it to int for the managed API.
        /// </summary>
        private uint size() {
          uint ret = ModelPINVOKE.ColumnEndList_size(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = ModelPINVOKE.ColumnEndList_capacity(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Only the Capacity setter calls this, after checking the new value is not below Count.
        /// </summary>
        private void reserve(uint n) {
          ModelPINVOKE.ColumnEndList_reserve(swigCPtr, n);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero native pointer gives null; otherwise the result is wrapped as a ColumnEnd that
        /// owns its pointer.
        /// </summary>
        private ColumnEnd getitemcopy(int index) {
          IntPtr cPtr = ModelPINVOKE.ColumnEndList_getitemcopy(swigCPtr, index);
          ColumnEnd ret = (cPtr == IntPtr.Zero) ? null : new ColumnEnd(cPtr, true);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private ColumnEnd getitem(int index) {
          IntPtr cPtr = ModelPINVOKE.ColumnEndList_getitem(swigCPtr, index);
          ColumnEnd ret = (cPtr == IntPtr.Zero) ? null : new ColumnEnd(cPtr, true);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Writes through the element's handle; as with Add, null becomes a zero handle.
        /// </summary>
        private void setitem(int index, ColumnEnd val) {
          ModelPINVOKE.ColumnEndList_setitem(swigCPtr, index, ColumnEnd.getCPtr(val));
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends all of values in one native call rather than one Add per element.
        /// </summary>
        public void AddRange(ColumnEndList values) {
          ModelPINVOKE.ColumnEndList_AddRange(swigCPtr, ColumnEndList.getCPtr(values));
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned list owns its native memory; a zero native pointer gives null instead of a
        /// wrapper.
        /// </summary>
        public ColumnEndList GetRange(int index, int count) {
          IntPtr cPtr = ModelPINVOKE.ColumnEndList_GetRange(swigCPtr, index, count);
          ColumnEndList ret = (cPtr == IntPtr.Zero) ? null : new ColumnEndList(cPtr, true);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, ColumnEnd x) {
          ModelPINVOKE.ColumnEndList_Insert(swigCPtr, index, ColumnEnd.getCPtr(x));
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts every element of values at index in one native call; a null values list goes
        /// across as a zero handle.
        /// </summary>
        public void InsertRange(int index, ColumnEndList values) {
          ModelPINVOKE.ColumnEndList_InsertRange(swigCPtr, index, ColumnEndList.getCPtr(values));
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          ModelPINVOKE.ColumnEndList_RemoveAt(swigCPtr, index);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          ModelPINVOKE.ColumnEndList_RemoveRange(swigCPtr, index, count);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory that returns a new owned list holding value count times; a zero native
        /// pointer gives null.
        /// </summary>
        public static ColumnEndList Repeat(ColumnEnd value, int count) {
          IntPtr cPtr = ModelPINVOKE.ColumnEndList_Repeat(ColumnEnd.getCPtr(value), count);
          ColumnEndList ret = (cPtr == IntPtr.Zero) ? null : new ColumnEndList(cPtr, true);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          ModelPINVOKE.ColumnEndList_Reverse__SWIG_0(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          ModelPINVOKE.ColumnEndList_Reverse__SWIG_1(swigCPtr, index, count);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements starting at index with those of values in a single native call.
        /// </summary>
        public void SetRange(int index, ColumnEndList values) {
          ModelPINVOKE.ColumnEndList_SetRange(swigCPtr, index, ColumnEndList.getCPtr(values));
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Converts the Database ColumnEnd value to int and uses the ordinary int indexer. For example,
    /// a value whose int is 1 reads and writes element 1.
    /// </summary>
    public ColumnEnd this[DormeNex.SDS2.Database.ColumnEnd end] { get { return this[(int)end]; } set { this[(int)end] = value; } }

  }

}
