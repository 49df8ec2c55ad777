/*
 * Makes a native list of MiscellaneousRoundBarEnd objects usable as a read-only .NET collection
 * through an indexer, Count and foreach. Both the size and each element come from ModelPINVOKE on
 * every access, and a native error recorded during the call is rethrown in managed code. The
 * enumerator fixes the size it sees at creation and stops moving as soon as the live size differs.
 * The native list is released only in Dispose, which the finalizer or internal callers invoke.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

namespace DormeNex.SDS2.Model
{
    public class MiscellaneousRoundBarEndList : IEnumerable<MiscellaneousRoundBarEnd>
    {
        /// <summary>
        /// With cMemoryOwn false, this wrapper only views the list, and Dispose never deletes it.
        /// </summary>
        internal MiscellaneousRoundBarEndList(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            // HandleRef keeps the wrapper from being collected while a native call is still using
            // its pointer.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool swigCMemOwn;

        /// <summary>
        /// Null becomes a zero handle, so native code is handed a null pointer instead of failing
        /// on a null reference.
        /// </summary>
        internal static HandleRef getCPtr(MiscellaneousRoundBarEndList obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~MiscellaneousRoundBarEndList() {
            Dispose(false);
        }

        internal virtual void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Clearing ownership first and zeroing the handle after makes Dispose
                    // idempotent, so a later finalizer run skips the delete.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ModelPINVOKE.delete_MiscellaneousRoundBarEndList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public MiscellaneousRoundBarEnd this[int index]
        {
            get {
                return getitem(index);
            }
        }

        public int Count {
            get {
                // Each access asks native code again; there is no cached size.
                return (int)size();
            }
        }

        System.Collections.Generic.IEnumerator<MiscellaneousRoundBarEnd> System.Collections.Generic.IEnumerable<MiscellaneousRoundBarEnd>.GetEnumerator() {
            return new MiscellaneousRoundBarEndListEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new MiscellaneousRoundBarEndListEnumerator(this);
        }

        public MiscellaneousRoundBarEndListEnumerator GetEnumerator() {
            return new MiscellaneousRoundBarEndListEnumerator(this);
        }

        public sealed class MiscellaneousRoundBarEndListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<MiscellaneousRoundBarEnd> {
            private MiscellaneousRoundBarEndList collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public MiscellaneousRoundBarEndListEnumerator(MiscellaneousRoundBarEndList collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // This recorded size is what MoveNext and Reset later compare with the live count.
                currentSize = collectionRef.Count;
            }

            public MiscellaneousRoundBarEnd Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (MiscellaneousRoundBarEnd)currentObject;
                }
            }

            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            public bool MoveNext() {
                int size = collectionRef.Count;
                // Example: with 2 elements, the calls land on indices 0 and 1, and the third fails
                // because 2 < 2 is false; if an element is added mid-loop, the live 3 differs from
                // the snapshot 2 and the move fails without throwing.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                } else {
                    // Current throws from here on, because the cached item is gone.
                    currentObject = null;
                }
                return moveOkay;
            }

            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // The position resets before this test, so the enumerator starts over even if the
                // exception is thrown.
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        private uint size() {
          uint ret = ModelPINVOKE.MiscellaneousRoundBarEndList_size(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private MiscellaneousRoundBarEnd getitem(int index) {
          IntPtr cPtr = ModelPINVOKE.MiscellaneousRoundBarEndList_getitem(swigCPtr, index);
          // A zero pointer from native code yields null; otherwise a new wrapper is created with
          // its ownership flag true.
          MiscellaneousRoundBarEnd ret = (cPtr == IntPtr.Zero) ? null : new MiscellaneousRoundBarEnd(cPtr, true);
          // Checked after wrapping, so a recorded native error throws even if a wrapper exists.
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    }

}
