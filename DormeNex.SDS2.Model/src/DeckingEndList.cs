/*
 * Wraps a native list of DeckingEnd objects, reached through a stored handle, as a .NET collection
 * with indexing, capacity control, range operations and enumeration. Each operation forwards the
 * handle to a ModelPINVOKE entry point and then checks SWIGPendingException, rethrowing any error
 * the native side recorded, so a native failure surfaces as a managed exception right after the
 * call. The ownership flag decides whether disposal deletes the native list, and swigRelease can
 * hand that ownership to a caller. The nested enumerator records Count when it is created and
 * stops, or throws on Reset, once the size no longer matches.
 */
namespace DormeNex.SDS2.Model {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    
    public class DeckingEndList : IEnumerable, IEnumerable<DeckingEnd> {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing native pointer as is; cMemoryOwn decides whether this wrapper will
        /// delete it. GetRange and Repeat use it with true for the lists they receive.
        /// </summary>
        internal DeckingEndList(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Starts from an empty native list and adds elements one at a time; the foreach cast
        /// throws InvalidCastException on an element that is not a DeckingEnd, leaving the earlier
        /// elements already added.
        /// </summary>
        public DeckingEndList(IEnumerable c) : this()  {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (DeckingEnd element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same as the untyped overload: a null source is rejected before any native list is
        /// filled, then each element is appended through Add.
        /// </summary>
        public DeckingEndList(IEnumerable<DeckingEnd> c) : this()  {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (DeckingEnd element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Creates an empty native list that this wrapper owns; the pending-exception check
        /// surfaces a constructor failure from the native side.
        /// </summary>
        public DeckingEndList() : this(ModelPINVOKE.new_DeckingEndList__SWIG_0(), true) {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Asks the native side to copy other's list; getCPtr turns a null argument into a zero
        /// handle rather than throwing here.
        /// </summary>
        public DeckingEndList(DeckingEndList other) : this(ModelPINVOKE.new_DeckingEndList__SWIG_1(DeckingEndList.getCPtr(other)), true) {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Preallocates native storage for capacity elements; Count stays 0.
        /// </summary>
        public DeckingEndList(int capacity) : this(ModelPINVOKE.new_DeckingEndList__SWIG_2(capacity), true) {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Maps null to a zero handle so native calls receive a null pointer instead of a
        /// NullReferenceException being raised here.
        /// </summary>
        internal static HandleRef getCPtr(DeckingEndList obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership of the native list to the caller: it throws if this wrapper does not
        /// own it, clears the flag before Dispose(false) so Dispose only zeroes the handle without
        /// deleting, then returns the original handle.
        /// </summary>
        internal static HandleRef swigRelease(DeckingEndList obj) {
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
        /// Runs only for wrappers not already released; Dispose(false) deletes the native list if
        /// it is still owned.
        /// </summary>
        ~DeckingEndList() {
            Dispose(false);
        }

        /// <summary>
        /// The lock keeps the finalizer and swigRelease from both acting on the handle; the
        /// zero-handle check makes a second call a no-op, and the flag is cleared before delete so
        /// ownership is given up even if deletion throws.
        /// </summary>
        internal virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                      swigCMemOwn = false;
                        ModelPINVOKE.delete_DeckingEndList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
            }
        }
        public bool IsFixedSize {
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
        /// Reads return a new DeckingEnd wrapper that owns the pointer getitem returns; index range
        /// checks happen on the native side and arrive through the pending-exception check.
        /// </summary>
        public DeckingEnd this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The setter refuses a capacity below the current Count: with 5 elements, setting 3
        /// throws, while setting 8 reserves room for 8. A negative value is always below Count, so
        /// it throws before the uint cast.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                if(value < size()) {
                    throw new ArgumentOutOfRangeException("Capacity");
                }

                reserve((uint)value);
            }
        }

        /// <summary>
        /// Native size is unsigned; the cast to int assumes the list holds no more than
        /// int.MaxValue elements.
        /// </summary>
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

        public void CopyTo(DeckingEnd[] array) {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(DeckingEnd[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are validated before anything is copied: with Count 4, index 2 and count 3
        /// gives 5 &gt; 4 and throws. Each element comes from getitemcopy, so the array receives
        /// separate wrappers.
        /// </summary>
        public void CopyTo(int index, DeckingEnd[] array, int arrayIndex, int count) {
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
        /// Sizes the array from Count and copies every element through CopyTo.
        /// </summary>
        public DeckingEnd[] ToArray() {
          DeckingEnd[] array = new DeckingEnd[this.Count];
          this.CopyTo(array);
          return array;
        }

        IEnumerator<DeckingEnd> IEnumerable<DeckingEnd>.GetEnumerator() {
            return new DeckingEndListEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new DeckingEndListEnumerator(this);
        }

        /// <summary>
        /// foreach over a DeckingEndList binds to this public overload and gets the concrete
        /// enumerator type.
        /// </summary>
        public DeckingEndListEnumerator GetEnumerator() {
            return new DeckingEndListEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class DeckingEndListEnumerator : IEnumerator, IEnumerator<DeckingEnd>, IDisposable
        {
            /// <summary>
            /// List being walked; the enumerator reads it through Count and the indexer on every
            /// step.
            /// </summary>
            private DeckingEndList collectionRef;
            /// <summary>
            /// -1 before the first MoveNext; otherwise the position of currentObject.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Null whenever no element is current, which Current treats as an error.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count recorded at construction; a later mismatch ends enumeration.
            /// </summary>
            private int currentSize;

            public DeckingEndListEnumerator(DeckingEndList collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public DeckingEnd Current {
                // Checks in order: not started, index past the recorded size, then no current
                // element. After MoveNext returns false currentObject is null, so Current throws.
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (DeckingEnd)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only while the next index exists and Count still equals the recorded size.
            /// With 3 elements it visits 0, 1 and 2, then returns false; if an Add made Count 4
            /// mid-loop it also returns false and clears currentObject.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Fetches through the indexer, so each step makes a native call and yields a
                    // new wrapper.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// Rewinds to before the first element, then throws if the list's size changed since
            /// the enumerator was created.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only resets the enumerator's own state; the list and its native storage are
            /// untouched.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Empties the native list; wrappers already handed out are not touched by this call.
        /// </summary>
        public void Clear()
        {
            ModelPINVOKE.DeckingEndList_Clear(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the element's handle; a null element becomes a zero handle for the native side to
        /// handle.
        /// </summary>
        public void Add(DeckingEnd x) {
            ModelPINVOKE.DeckingEndList_Add(swigCPtr, DeckingEnd.getCPtr(x));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Private helpers below each make one native call and rethrow any pending native error
        /// before returning.
        /// </summary>
        private uint size() {
            uint ret = ModelPINVOKE.DeckingEndList_size(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = ModelPINVOKE.DeckingEndList_capacity(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            ModelPINVOKE.DeckingEndList_reserve(swigCPtr, n);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used by CopyTo; wraps the returned pointer as an owning DeckingEnd, or null for a zero
        /// pointer.
        /// </summary>
        private DeckingEnd getitemcopy(int index) {
            IntPtr cPtr = ModelPINVOKE.DeckingEndList_getitemcopy(swigCPtr, index);
            DeckingEnd ret = (cPtr == IntPtr.Zero) ? null : new DeckingEnd(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the indexer getter; the result is wrapped with ownership set, like getitemcopy.
        /// </summary>
        private DeckingEnd getitem(int index) {
            IntPtr cPtr = ModelPINVOKE.DeckingEndList_getitem(swigCPtr, index);
            DeckingEnd ret = (cPtr == IntPtr.Zero) ? null : new DeckingEnd(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, DeckingEnd val) {
            ModelPINVOKE.DeckingEndList_setitem(swigCPtr, index, DeckingEnd.getCPtr(val));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends every element of values in one native call; a null values becomes a zero handle.
        /// </summary>
        public void AddRange(DeckingEndList values) {
            ModelPINVOKE.DeckingEndList_AddRange(swigCPtr, DeckingEndList.getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning list for the range, or null if the native side returns a zero
        /// pointer; range errors come back as pending exceptions.
        /// </summary>
        public DeckingEndList GetRange(int index, int count) {
            IntPtr cPtr = ModelPINVOKE.DeckingEndList_GetRange(swigCPtr, index, count);
            DeckingEndList ret = (cPtr == IntPtr.Zero) ? null : new DeckingEndList(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, DeckingEnd x) {
            ModelPINVOKE.DeckingEndList_Insert(swigCPtr, index, DeckingEnd.getCPtr(x));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, DeckingEndList values) {
            ModelPINVOKE.DeckingEndList_InsertRange(swigCPtr, index, DeckingEndList.getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            ModelPINVOKE.DeckingEndList_RemoveAt(swigCPtr, index);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            ModelPINVOKE.DeckingEndList_RemoveRange(swigCPtr, index, count);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new list holding count elements made from value; static, so it needs no
        /// existing list.
        /// </summary>
        public static DeckingEndList Repeat(DeckingEnd value, int count) {
            IntPtr cPtr = ModelPINVOKE.DeckingEndList_Repeat(DeckingEnd.getCPtr(value), count);
            DeckingEndList ret = (cPtr == IntPtr.Zero) ? null : new DeckingEndList(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            ModelPINVOKE.DeckingEndList_Reverse__SWIG_0(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the count elements starting at index; bounds are checked natively.
        /// </summary>
        public void Reverse(int index, int count) {
            ModelPINVOKE.DeckingEndList_Reverse__SWIG_1(swigCPtr, index, count);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements starting at index with those in values, in one native call.
        /// </summary>
        public void SetRange(int index, DeckingEndList values) {
            ModelPINVOKE.DeckingEndList_SetRange(swigCPtr, index, DeckingEndList.getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
