/*
 * Presents a native list of MemberEndBrief objects as a read-only .NET collection with an indexer,
 * a Count and foreach support. Count and every element are fetched through ModelPINVOKE on each
 * read, and an error recorded by the native call is rethrown as a managed exception. The
 * enumerator takes a snapshot of the size when it starts and stops once the live size differs. The
 * native list is freed only by Dispose, which the finalizer or internal callers reach.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

namespace DormeNex.SDS2.Model
{
    public class MemberEndBriefList : IEnumerable<MemberEndBrief>
    {
        /// <summary>
        /// With cMemoryOwn false, Dispose leaves the native list alive for whoever owns it.
        /// </summary>
        internal MemberEndBriefList(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a
            // native call that uses the pointer is running.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool swigCMemOwn;

        /// <summary>
        /// A null list maps to a zero handle, so native code receives a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(MemberEndBriefList obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~MemberEndBriefList() {
            Dispose(false);
        }

        internal virtual void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // The flag is cleared before the delete and the handle is zeroed afterwards,
                    // so an explicit call followed by the finalizer never deletes twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ModelPINVOKE.delete_MemberEndBriefList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public MemberEndBrief this[int index]
        {
            get {
                return getitem(index);
            }
        }

        public int Count {
            get {
                // The size is asked from native code on every read and is never cached.
                return (int)size();
            }
        }

        System.Collections.Generic.IEnumerator<MemberEndBrief> System.Collections.Generic.IEnumerable<MemberEndBrief>.GetEnumerator() {
            return new MemberEndBriefListEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new MemberEndBriefListEnumerator(this);
        }

        public MemberEndBriefListEnumerator GetEnumerator() {
            return new MemberEndBriefListEnumerator(this);
        }

        public sealed class MemberEndBriefListEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<MemberEndBrief> {
            private MemberEndBriefList collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public MemberEndBriefListEnumerator(MemberEndBriefList collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // MoveNext and Reset compare the live count against this snapshot to detect a
                // changed list.
                currentSize = collectionRef.Count;
            }

            public MemberEndBrief Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (MemberEndBrief)currentObject;
                }
            }

            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            public bool MoveNext() {
                int size = collectionRef.Count;
                // Example: with 2 elements, the first two calls reach indices 0 and 1 and the
                // third returns false; if the count changes meanwhile, the call returns false
                // instead of throwing.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                } else {
                    // With no cached element, Current throws after MoveNext returns false.
                    currentObject = null;
                }
                return moveOkay;
            }

            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // The position is cleared before this check, so even a throw leaves the enumerator
                // at the start.
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// This resets only the position; the list and its native memory are untouched.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        private uint size() {
          uint ret = ModelPINVOKE.MemberEndBriefList_size(swigCPtr);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private MemberEndBrief getitem(int index) {
          IntPtr cPtr = ModelPINVOKE.MemberEndBriefList_getitem(swigCPtr, index);
          // The raw pointer goes to InstantiateDerived with ownership true, and the pending-error
          // check runs after wrapping, so a recorded error still throws.
          MemberEndBrief ret = ModelPINVOKE.API2__Model__MemberEndBrief_InstantiateDerived(cPtr, true);
          if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
    }

}
