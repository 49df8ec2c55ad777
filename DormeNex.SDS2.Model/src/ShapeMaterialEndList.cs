/*
 * Presents a native list of ShapeMaterialEnd values as a .NET collection with List-style members:
 * indexer, Count, Capacity, insert and remove, range operations, Reverse and Repeat. The list
 * operations forward to ModelPINVOKE entry points with swigCPtr and rethrow any pending native
 * exception. CopyTo, ToArray and the enumerable constructors are written in C# on top of Count,
 * getitemcopy and Add. When the wrapper owns its native list the finalizer deletes it, and
 * swigRelease hands the pointer to a new owner. Enumeration uses the nested
 * ShapeMaterialEndListEnumerator, which reads through the indexer and stops once Count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace DormeNex.SDS2.Model {

    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class ShapeMaterialEndList : IEnumerable, IEnumerable<ShapeMaterialEnd> {
        /// <summary>
        /// Wraps a pointer returned by a native call. cMemoryOwn decides whether Dispose deletes
        /// the native list.
        /// </summary>
        internal ShapeMaterialEndList(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null list maps to a zero handle, so passing null to AddRange, InsertRange or SetRange
        /// sends a zero pointer instead of throwing here.
        /// </summary>
        internal static HandleRef getCPtr(ShapeMaterialEndList obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands over the native pointer and leaves this wrapper empty. It throws when this wrapper
        /// does not own the memory, because it would have nothing to give away.
        /// </summary>
        internal static HandleRef swigRelease(ShapeMaterialEndList obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The pointer is saved before Dispose, because Dispose replaces swigCPtr with a
                // zero handle.
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                // swigCMemOwn is already false, so this Dispose zeroes the handle without deleting
                // the native list, whose pointer is returned to the caller.
                obj.Dispose(false);
                return ptr;
            } else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Deletes the native list only if this wrapper still owns it; a released or borrowed list
        /// is left alone.
        /// </summary>
        ~ShapeMaterialEndList() {
            Dispose(false);
        }

        /// <summary>
        /// Guarded by a lock on this wrapper. The zero-handle test makes repeated calls harmless,
        /// and the owned branch runs at most once.
        /// </summary>
        internal virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ModelPINVOKE.delete_ShapeMaterialEndList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so a native list already exists when the
        /// null check throws. The finalizer then frees that list.
        /// </summary>
        public ShapeMaterialEndList(IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            // foreach casts each element of the non-generic sequence to ShapeMaterialEnd, so an
            // element of another type raises InvalidCastException partway through, after earlier
            // elements were added.
            foreach (ShapeMaterialEnd Element in c) {
                this.Add(Element);
            }
        }

        /// <summary>
        /// Builds the list by calling Add once per element, one native call each, in the source's
        /// order.
        /// </summary>
        public ShapeMaterialEndList(IEnumerable<ShapeMaterialEnd> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (ShapeMaterialEnd Element in c) {
                this.Add(Element);
            }
        }

        /// <summary>
        /// These flags are constants: the list can grow and be written, and it has no
        /// synchronization.
        /// </summary>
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
        /// Reads go through getitem and writes through setitem. Neither checks index here, so an
        /// invalid index is reported only if the native call leaves a pending exception.
        /// </summary>
        public ShapeMaterialEnd this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The getter casts the native uint to int.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // Capacity may not fall below the current element count. With Count 5, setting 3
                // throws ArgumentOutOfRangeException, while setting 10 calls reserve(10).
                if (value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        /// <summary>
        /// The native uint size is cast to int on every read, and each read is a native call.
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


        /// <summary>
        /// Both short overloads copy the whole list starting at element 0, with arrayIndex
        /// defaulting to 0 in the first overload.
        /// </summary>
        public void CopyTo(ShapeMaterialEnd[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(ShapeMaterialEnd[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Checks every argument before copying anything, so a rejected call leaves array
        /// untouched.
        /// </summary>
        public void CopyTo(int index, ShapeMaterialEnd[] array, int arrayIndex, int count)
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
            // Both the source range and the target space must fit. With Count 5, index 2 and count
            // 4 gives 6 > 5 and throws; arrayIndex 3, count 5 into a 7-element array gives 8 > 7
            // and also throws.
            if (index+count > this.Count || arrayIndex+count > array.Length)
              throw new ArgumentException("Number of elements to copy is too large.");
            // Elements are read through getitemcopy, one native call each, not through the
            // indexer's getitem.
            for (int i=0; i<count; i++)
              array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// Sizes the array from Count and fills it with CopyTo; an empty list yields a zero-length
        /// array.
        /// </summary>
        public ShapeMaterialEnd[] ToArray() {
          ShapeMaterialEnd[] array = new ShapeMaterialEnd[this.Count];
          this.CopyTo(array);
          return array;
        }

        IEnumerator<ShapeMaterialEnd> IEnumerable<ShapeMaterialEnd>.GetEnumerator() {
          return new ShapeMaterialEndListEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
          return new ShapeMaterialEndListEnumerator(this);
        }


        /// <summary>
        /// This public overload returns the concrete enumerator type, so foreach on a
        /// ShapeMaterialEndList binds to it ahead of the interface methods above.
        /// </summary>
        public ShapeMaterialEndListEnumerator GetEnumerator() {
          return new ShapeMaterialEndListEnumerator(this);
        }

        public void Clear() {
            ModelPINVOKE.ShapeMaterialEndList_Clear(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// x is passed by native handle; the list is not examined on the C# side before the call.
        /// </summary>
        public void Add(ShapeMaterialEnd x) {
            ModelPINVOKE.ShapeMaterialEndList_Add(swigCPtr, ShapeMaterialEnd.getCPtr(x));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
            uint ret = ModelPINVOKE.ShapeMaterialEndList_size(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = ModelPINVOKE.ShapeMaterialEndList_capacity(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            ModelPINVOKE.ShapeMaterialEndList_reserve(swigCPtr, n);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The parameterless constructor creates an empty native list that this wrapper owns; the
        /// other constructors chain to it or to the internal one.
        /// </summary>
        public ShapeMaterialEndList() : this(ModelPINVOKE.new_ShapeMaterialEndList__SWIG_0(), true) {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native list from other's handle. A null other reaches the native call
        /// as a zero handle through getCPtr.
        /// </summary>
        public ShapeMaterialEndList(ShapeMaterialEndList other) : this(ModelPINVOKE.new_ShapeMaterialEndList__SWIG_1(ShapeMaterialEndList.getCPtr(other)), true) {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// capacity goes to the native constructor unchecked; this constructor performs no negative
        /// test, unlike the Capacity setter.
        /// </summary>
        public ShapeMaterialEndList(int capacity) : this(ModelPINVOKE.new_ShapeMaterialEndList__SWIG_2(capacity), true) {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer from the native side yields null. Otherwise the result is an owning
        /// ShapeMaterialEnd wrapper.
        /// </summary>
        private ShapeMaterialEnd getitemcopy(int index) {
            global::System.IntPtr cPtr = ModelPINVOKE.ShapeMaterialEndList_getitemcopy(swigCPtr, index);
            ShapeMaterialEnd ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeMaterialEnd(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The indexer and the enumerator read through this method. Like getitemcopy, it returns
        /// null for a zero pointer and an owning wrapper otherwise.
        /// </summary>
        private ShapeMaterialEnd getitem(int index) {
            global::System.IntPtr cPtr = ModelPINVOKE.ShapeMaterialEndList_getitem(swigCPtr, index);
            ShapeMaterialEnd ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeMaterialEnd(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, ShapeMaterialEnd val) {
            ModelPINVOKE.ShapeMaterialEndList_setitem(swigCPtr, index, ShapeMaterialEnd.getCPtr(val));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(ShapeMaterialEndList values) {
            ModelPINVOKE.ShapeMaterialEndList_AddRange(swigCPtr, ShapeMaterialEndList.getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning list, or null if the native call returns a zero pointer. index and
        /// count are not checked on this side.
        /// </summary>
        public ShapeMaterialEndList GetRange(int index, int count) {
            global::System.IntPtr cPtr = ModelPINVOKE.ShapeMaterialEndList_GetRange(swigCPtr, index, count);
            ShapeMaterialEndList ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeMaterialEndList(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, ShapeMaterialEnd x) {
            ModelPINVOKE.ShapeMaterialEndList_Insert(swigCPtr, index, ShapeMaterialEnd.getCPtr(x));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, ShapeMaterialEndList values) {
            ModelPINVOKE.ShapeMaterialEndList_InsertRange(swigCPtr, index, ShapeMaterialEndList.getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            ModelPINVOKE.ShapeMaterialEndList_RemoveAt(swigCPtr, index);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            ModelPINVOKE.ShapeMaterialEndList_RemoveRange(swigCPtr, index, count);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: builds a new list holding count repetitions of value, wrapped with ownership, or
        /// returns null for a zero pointer.
        /// </summary>
        public static ShapeMaterialEndList Repeat(ShapeMaterialEnd value, int count) {
            global::System.IntPtr cPtr = ModelPINVOKE.ShapeMaterialEndList_Repeat(ShapeMaterialEnd.getCPtr(value), count);
            ShapeMaterialEndList ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeMaterialEndList(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            ModelPINVOKE.ShapeMaterialEndList_Reverse__SWIG_0(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            ModelPINVOKE.ShapeMaterialEndList_Reverse__SWIG_1(swigCPtr, index, count);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, ShapeMaterialEndList values) {
            ModelPINVOKE.ShapeMaterialEndList_SetRange(swigCPtr, index, ShapeMaterialEndList.getCPtr(values));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native pointer for this list. It is zero after Dispose or swigRelease, and later calls
        /// then pass a zero handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        /// <summary>
        /// Protected so derived wrappers can see ownership. Dispose and swigRelease clear it before
        /// giving up the pointer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected bool swigCMemOwn;


    /// <summary>
    /// Iterates by index over a live list. It detects modification only by comparing Count against
    /// the size recorded at creation, so replacing an element without changing Count goes
    /// unnoticed.
    /// </summary>
    public sealed class ShapeMaterialEndListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ShapeMaterialEnd> {
        private ShapeMaterialEndList collectionRef;
        private int currentIndex;
        private object currentObject;
        private int currentSize;

        /// <summary>
        /// Starts before the first element (index -1) and records Count once, as the size every
        /// later check compares against.
        /// </summary>
        public ShapeMaterialEndListEnumerator(ShapeMaterialEndList collection) {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public ShapeMaterialEnd Current {
          get {
            if (currentIndex == -1)
              throw new InvalidOperationException("Enumeration not started.");
            // With currentSize 3, index 3 or more counts as finished. MoveNext never moves past
            // index 2 for such a list, so this mainly guards against a recorded size that is too
            // small.
            if (currentIndex > currentSize - 1)
              throw new InvalidOperationException("Enumeration finished.");
            // MoveNext clears currentObject when it returns false, so Current throws this message
            // after any failed move, whether the end was reached or Count changed.
            if (currentObject == null)
              throw new InvalidOperationException("Collection modified.");
            return (ShapeMaterialEnd)currentObject;
          }
        }

        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current {
          get {
            return Current;
          }
        }

        /// <summary>
        /// Count is read afresh on each call. A step succeeds only if another element exists and
        /// the size still matches the recorded one.
        /// </summary>
        public bool MoveNext() {
          int size = collectionRef.Count;
          // Example: with 3 elements recorded, calls at indexes -1, 0 and 1 succeed; at index 2, 3
          // < 3 fails. If an element is added mid-loop, size 4 != 3 fails at once.
          bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
          if (moveOkay) {
            currentIndex++;
            // Reads through the indexer, one native call per step.
            currentObject = collectionRef[currentIndex];
          } else {
            currentObject = null;
          }
          return moveOkay;
        }

        /// <summary>
        /// Rewinds to before the first element. The Count check runs after the rewind, so a
        /// modified list throws but is already reset.
        /// </summary>
        public void Reset() {
          currentIndex = -1;
          currentObject = null;
          if (collectionRef.Count != currentSize) {
            throw new InvalidOperationException("Collection modified.");
          }
        }

        /// <summary>
        /// Clears the position only; it releases nothing native and leaves collectionRef set, so
        /// MoveNext can be called again afterwards.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
      }

    }

}
