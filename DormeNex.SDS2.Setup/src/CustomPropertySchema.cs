/*
 * Wraps a native, indexable collection of CustomProperty definitions for one item type, obtained
 * through the static Get. Count and the indexer each make a native call every time they are used,
 * and every indexed read produces a new CustomProperty wrapper that owns its native object.
 * Contains turns its optional boolean filters into BoolQ values before calling native code. The
 * nested Enumerator walks the collection by index against a live Count, so foreach works without
 * copying the items.
 */
namespace DormeNex.SDS2.Setup
{
    public sealed class CustomPropertySchema : global::System.Collections.IEnumerable
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnBase;

        internal CustomPropertySchema(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CustomPropertySchema obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~CustomPropertySchema()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        swigCMemOwnBase = false;
                        SetupPINVOKE.delete_CustomPropertySchema(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Returns null when the native side gives a zero pointer, otherwise a new owning
        /// CustomProperty; the index is passed through unchecked, so range handling is left to the
        /// native call.
        /// </summary>
        private CustomProperty _indexoperator(int index)
        {
            global::System.IntPtr __result = SetupPINVOKE.CustomPropertySchema__indexoperator(swigCPtr, index);
            CustomProperty __ret = (__result == global::System.IntPtr.Zero) ? null : new CustomProperty(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        /// <summary>
        /// Gives the current native element count; it is re-read on every call, including once per
        /// MoveNext step.
        /// </summary>
        private int size()
        {
            int __result = SetupPINVOKE.CustomPropertySchema_size(swigCPtr);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        /// <summary>
        /// Each optional flag becomes a BoolQ whose first argument records whether the caller
        /// supplied it; for example remarkable: true gives BoolQ(true, true) while an omitted
        /// hashable gives BoolQ(false, false).
        /// </summary>
        public bool Contains(string name, CustomPropertyValueType type, bool? remarkable = null, bool? hashable = null, bool? erectionViewable = null, bool? exported = null)
        {
            global::DormeNex.SDS2.Primitives.BoolQ bQ = (remarkable.HasValue) ? new global::DormeNex.SDS2.Primitives.BoolQ(true, remarkable.Value) : new global::DormeNex.SDS2.Primitives.BoolQ(false, false);  
            global::DormeNex.SDS2.Primitives.BoolQ bQ2 = (hashable.HasValue) ? new global::DormeNex.SDS2.Primitives.BoolQ(true, hashable.Value) : new global::DormeNex.SDS2.Primitives.BoolQ(false, false);  
            global::DormeNex.SDS2.Primitives.BoolQ bQ3 = (erectionViewable.HasValue) ? new global::DormeNex.SDS2.Primitives.BoolQ(true, erectionViewable.Value) : new global::DormeNex.SDS2.Primitives.BoolQ(false, false);  
            global::DormeNex.SDS2.Primitives.BoolQ bQ4 = (exported.HasValue) ? new global::DormeNex.SDS2.Primitives.BoolQ(true, exported.Value) : new global::DormeNex.SDS2.Primitives.BoolQ(false, false);  
            // The enum type is passed as its int value along with the four BoolQ handles; the
            // result is read only after the native call, and a pending exception replaces it.
            bool __result = SetupPINVOKE.CustomPropertySchema_Contains__SWIG_0(swigCPtr, name, (int)type, global::DormeNex.SDS2.Primitives.BoolQ.getCPtr(bQ), global::DormeNex.SDS2.Primitives.BoolQ.getCPtr(bQ2), global::DormeNex.SDS2.Primitives.BoolQ.getCPtr(bQ3), global::DormeNex.SDS2.Primitives.BoolQ.getCPtr(bQ4));
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }

        /// <summary>
        /// Static entry point: the item type is passed as an int, a zero pointer returns null, and
        /// a non-null schema owns the native object it wraps.
        /// </summary>
        public static CustomPropertySchema Get(CustomPropertyItemType itemType)
        {
            global::System.IntPtr __result = SetupPINVOKE.CustomPropertySchema_Get((int)itemType);
            CustomPropertySchema __ret = (__result == global::System.IntPtr.Zero) ? null : new CustomPropertySchema(__result, true);
            if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }

        public int Count
        {
            get
            {
                return size();
            }
        }

        /// <summary>
        /// Read-only indexer; each access returns a different wrapper, so compare items by their
        /// properties rather than by reference.
        /// </summary>
        public CustomProperty this[int index]
        {
            get
            {
                return _indexoperator(index);
            }
        }

        /// <summary>
        /// Gives a new Enumerator on each call, so several foreach loops over the same schema keep
        /// independent positions.
        /// </summary>
        public global::System.Collections.IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        // IEnumerator
        private class Enumerator : global::System.Collections.IEnumerator
        {
            /// <summary>
            /// Starts at -1 so the first MoveNext moves to element 0.
            /// </summary>
            private int index;
            /// <summary>
            /// Holding the schema keeps it, and so its native object, alive while an enumeration is
            /// in progress.
            /// </summary>
            private CustomPropertySchema container;
            public Enumerator(CustomPropertySchema container)
            {
                this.container = container;
                this.index = -1;
            }

            public object Current
            {
                get
                {
                    // Calls the indexer every time it is read, so reading Current twice yields two
                    // distinct CustomProperty objects.
                    return this.container[this.index];
                }
            }

            public bool MoveNext()
            {
                // The index is advanced before the bounds test; with Count 2 the calls go 0 true,
                // 1 true, 2 false, and later calls keep incrementing and keep returning false.
                this.index++;
                if (this.index >= this.container.Count) {
                    return false;
                }
                return true;
            }

            public void Reset()
            {
                // Moves back to before the first element, so the next MoveNext starts again at
                // index 0.
                this.index = -1;
            }
        }
    }

}
