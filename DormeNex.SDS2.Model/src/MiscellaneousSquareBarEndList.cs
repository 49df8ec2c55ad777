/*
 * Turns a native list of MiscellaneousSquareBarEnd objects into a read-only .NET collection with
 * an indexer, Count and foreach support. Each size or element read goes through ModelPINVOKE, and
 * afterwards any error recorded natively is rethrown as a managed exception. The enumerator
 * records the size when it is created and stops once the live size no longer matches. The native
 * list is freed solely by Dispose, reached from the finalizer or from internal callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

namespace DormeNex.SDS2.Model
{
    public class MiscellaneousSquareBarEndList : IEnumerable<MiscellaneousSquareBarEnd>
    {
        /// <summary>
        /// cMemoryOwn set to false means Dispose leaves the native list for its real owner to free.
        /// </summary>
        internal MiscellaneousSquareBarEndList(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            // HandleRef holds this wrapper alive during each native call, so finalization cannot
            // release the list while the call is running.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool swigCMemOwn;

        /// <summary>
        /// For null, this returns a zero handle, and native code then receives a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(MiscellaneousSquareBarEndList obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~MiscellaneousSquareBarEndList() {
            Dispose(false);
        }

        internal virtual void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Ownership is cleared before the delete and the handle is emptied after it,
                    // so an explicit call followed by the finalizer deletes only once.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ModelPINVOKE.delete_MiscellaneousSquareBarEndList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public MiscellaneousSquareBarEnd this[int index]
        {
            get {
                return getitem(index);
            }
        }

        public int Count {
            get {
                // The size is requested from native code on each read and cast from uint to int.
                return (int)size();
            }
        }

        System.Collections.Generic.IEnumerator<MiscellaneousSquareBarEnd> System.Collections.Generic.IEnumerable<MiscellaneousSquareBarEnd>.GetEnumerator() {
            return new MiscellaneousSquareBarEndListEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new MiscellaneousSquareBarEndListEnumerator(this);
        }

        public MiscellaneousSquareBarEndListEnumerator GetEnumerator() {
            return new MiscellaneousSquareBarEndListEnumerator(this);
        }

        public sealed class MiscellaneousSquareBarEndListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<MiscellaneousSquareBarEnd> {
            private MiscellaneousSquareBarEndList collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public MiscellaneousSquareBarEndListEnumerator(MiscellaneousSquareBarEndList collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // MoveNext and Reset compare the live count with this starting count to detect
                // that the list changed.
                currentSize = collectionRef.Count;
            }

            public MiscellaneousSquareBarEnd Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (MiscellaneousSquareBarEnd)currentObject;
                }
            }

            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            public bool MoveNext() {
                int size = collectionRef.Count;
                // Example: with 3 elements, the moves go to indices 0, 1 and 2, and the fourth
                // returns false since 3 < 3 fails; a live count that differs from the snapshot
                // also ends the loop with false, not an exception.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                } else {
                    // Once the move fails, the empty cache makes Current throw.
                    currentObject = null;
                }
                return moveOkay;
            }

            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // The state is cleared before the comparison, so a throw still leaves the
                // enumerator at the start.
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// This resets the position only; it releases nothing native.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        private uint size() {
          uint ret = ModelPINVOKE.MiscellaneousSquareBarEndList_size(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private MiscellaneousSquareBarEnd getitem(int index) {
          IntPtr cPtr = ModelPINVOKE.MiscellaneousSquareBarEndList_getitem(swigCPtr, index);
          // A zero native pointer maps to null; otherwise the result is a wrapper created with its
          // ownership flag true.
          MiscellaneousSquareBarEnd ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousSquareBarEnd(cPtr, true);
          // The error check comes after the wrapper is built, so a recorded native failure always
          // throws.
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    }

}
