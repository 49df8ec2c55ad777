using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Model;
using InvalidOperationException = System.InvalidOperationException;

namespace DormeNex.SDS2.Model
{

		/// <summary>
		/// Generic holder for <see cref="DormeNex.SDS2.Model.HorizontalBraceEnd" />.
		/// </summary>
		public class HorizontalBraceEndList : IEnumerable<HorizontalBraceEnd>
		{
			/// <summary>
			/// Cleared to zero on dispose; after that, calls pass a null handle to native code.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private HandleRef swigCPtr;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			protected bool swigCMemOwn;

			internal HorizontalBraceEndList(IntPtr cPtr, bool cMemoryOwn)
			{
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}

			internal static HandleRef getCPtr(HorizontalBraceEndList obj)
			{
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			/// <summary>
			/// Hands the native pointer to a new owner; throws if this wrapper does not own it, and
			/// leaves this wrapper disposed with a zero handle.
			/// </summary>
			internal static HandleRef swigRelease(HorizontalBraceEndList obj)
			{
				if (obj != null)
				{
					if (!obj.swigCMemOwn)
						throw new ApplicationException("Cannot release ownership as memory is not owned");
					HandleRef ptr = obj.swigCPtr;
					obj.swigCMemOwn = false;
					// Ownership is cleared first, so this dispose only zeroes the handle and does
					// not delete the native list.
					obj.Dispose(false);
					return ptr;
				}
				return new HandleRef(null, IntPtr.Zero);
			}

			~HorizontalBraceEndList()
			{
				Dispose(false);
			}

			/// <summary>
			/// Reached from the finalizer and from swigRelease; the lock keeps the delete from
			/// running twice.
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
							ModelPINVOKE.delete_HorizontalBraceEndList(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
				}
			}

			#region IList<HorizontalBraceEnd> Members

			public bool IsFixedSize { get { return false; } }

			public bool IsReadOnly { get { return false; } }

			/// <summary>
			/// Capacity cannot drop below Count; a smaller value throws instead of truncating the
			/// list.
			/// </summary>
			public int Capacity { get { return (int)capacity(); } set { if (value < size()) throw new ArgumentOutOfRangeException("Capacity"); reserve((uint)value); } }

			public int Count { get { return (int)size(); } }

			public bool IsSynchronized { get { return false; } }

			/// <summary>
			/// Copies the entire <see cref="HorizontalBraceEndList" /> to a compatible one-dimensional array.
			/// </summary>
			/// <param name="array">The one-dimensional <see cref="HorizontalBraceEnd" />[] that is the
			/// destination of the elements copied from <see cref="HorizontalBraceEndList" />. The <see
			/// cref="T:Array" /> must have zero-based indexing.</param>
			public void CopyTo(HorizontalBraceEnd[] array)
			{ CopyTo(0, array, 0, Count); }

			/// <summary>
			/// Copies the entire <see cref="HorizontalBraceEndList" /> to a compatible one-dimensional array,
			/// starting at the specified index of the target array.
			/// </summary>
			/// <param name="array">The one-dimensional <see cref="HorizontalBraceEnd" />[] that is the
			/// destination of the elements copied from <see cref="HorizontalBraceEndList" />. The <see
			/// cref="T:Array" /> must have zero-based indexing.</param>
			/// <param name="arrayIndex">The zero-based index in <paramref name="array" /> at which copying
			/// begins.</param>
			public void CopyTo(HorizontalBraceEnd[] array, int arrayIndex)
			{ CopyTo(0, array, arrayIndex, Count); }

			/// <summary>
			/// Copies a range of elements from the <see cref="HorizontalBraceEndList" /> to a compatible
			/// one-dimensional array, starting at the specified index of the target array.
			/// </summary>
			/// <param name="index">The zero-based index in the source <see cref="HorizontalBraceEndList" /> at
			/// which copying begins.</param>
			/// <param name="array">The one-dimensional <see cref="HorizontalBraceEnd" />[] that is the
			/// destination of the elements copied from <see cref="HorizontalBraceEndList" />. The <see
			/// cref="T:Array" /> must have zero-based indexing.</param>
			/// <param name="arrayIndex">The zero-based index in <paramref name="array" /> at which copying
			/// begins.</param>
			/// <param name="count">The number of elements to copy to <paramref name="array" />.</param>
			public void CopyTo(int index, HorizontalBraceEnd[] array, int arrayIndex, int count)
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
				// The sums are widened to Int64 so a large index plus count cannot overflow int
				// and slip past the check.
				if ((Int64)index + (Int64)count > (Int64)Count || (Int64)arrayIndex + (Int64)count > (Int64)array.Length)
					throw new ArgumentException("Number of elements to copy is too large.");
				// Each element is fetched as a separate copy, so changing the array entries does
				// not change the list.
				for (int i = 0; i < count; i++)
					array.SetValue(getitemcopy(index + i), arrayIndex + i);
			}

			/// <summary>
			/// An empty list gives an empty array, because CopyTo with a count of zero copies
			/// nothing.
			/// </summary>
			public HorizontalBraceEnd[] ToArray()
			{
				HorizontalBraceEnd[] array = new HorizontalBraceEnd[Count];
				CopyTo(array);
				return array;
			}

			#endregion
			#region IEnumerable<HorizontalBraceEnd> Members

			IEnumerator<HorizontalBraceEnd> IEnumerable<HorizontalBraceEnd>.GetEnumerator()
			{
				return new HorizontalBraceEndListEnumerator(this);
			}

			#endregion
			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator()
			{
				return new HorizontalBraceEndListEnumerator(this);
			}

			#endregion

			public HorizontalBraceEndListEnumerator GetEnumerator()
			{
				return new HorizontalBraceEndListEnumerator(this);
			}

			#region IEnumerable type-safe HorizontalBraceEndListEnumerator

			/// <summary>
			/// Type-safe enumerator
			/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
			/// whenever the collection is modified. This has been done for changes in the size of the
			/// collection but not when one of the elements of the collection is modified as it is a bit
			/// tricky to detect unmanaged code that modifies the collection under our feet.
			/// </summary>
			public sealed class HorizontalBraceEndListEnumerator : IEnumerator, IEnumerator<HorizontalBraceEnd>, IDisposable
			{
				private HorizontalBraceEndList collectionRef;
				private int currentIndex;
				private object currentObject;
				private int currentSize;

				/// <summary>
				/// Construct the enumerator from a given <see cref="DormeNex.SDS2.Model.HorizontalBraceEndList" />
				/// </summary>
				public HorizontalBraceEndListEnumerator(HorizontalBraceEndList collection)
				{
					this.collectionRef = collection;
					this.currentIndex = -1;
					this.currentObject = null;
					this.currentSize = collectionRef.Count;
				}

				/// <summary>
				/// Type-safe iterator Current
				/// </summary>
				public HorizontalBraceEnd Current
				{
					get
					{
						if (currentIndex == -1)
							throw new InvalidOperationException("Enumeration not started.");
						if (currentIndex > currentSize - 1)
							throw new InvalidOperationException("Enumeration finished.");
						// MoveNext clears the current object when it fails, so a null here after a
						// started, unfinished run means the size changed.
						if (currentObject == null)
							throw new InvalidOperationException("Collection modified.");
						return (HorizontalBraceEnd)currentObject;
					}
				}

				/// <summary>
				/// Type-unsafe IEnumerator.Current
				/// </summary>
				object IEnumerator.Current
				{ get { return Current; } }

				/// <summary>
				/// Move to the next element in the <see cref="DormeNex.SDS2.Model.HorizontalBraceEndList" />
				/// </summary>
				/// <returns>True if there is another element or false if the end of the list has been reached</returns>
				public bool MoveNext()
				{
					int size = collectionRef.Count;
					// Stops both at the end and when the size has changed since the start, so a
					// modified list ends the loop early rather than reading past the end.
					bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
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
				/// Start the iteration
				/// </summary>
				public void Reset()
				{
					// The index is reset before the size check, so even a throwing Reset leaves
					// the enumerator at the start.
					currentIndex = -1;
					currentObject = null;
					if (collectionRef.Count != currentSize)
					{
						throw new InvalidOperationException("Collection modified.");
					}
				}

				/// <summary>
				/// Boilerplate IDisposable implementation
				/// </summary>
				public void Dispose()
				{
					currentIndex = -1;
					currentObject = null;
				}
			}
			#endregion

			#region Parameterless constructor

			public HorizontalBraceEndList() : this(ModelPINVOKE.new_HorizontalBraceEndList__SWIG_0(), true)
			{
						if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			#endregion
			#region Copy and capacity constructors

			public HorizontalBraceEndList(HorizontalBraceEndList other) : this(ModelPINVOKE.new_HorizontalBraceEndList__SWIG_1(HorizontalBraceEndList.getCPtr(other)), true)
			{
						if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public HorizontalBraceEndList(int capacity) : this(ModelPINVOKE.new_HorizontalBraceEndList__SWIG_2(capacity), true)
			{
						if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			#endregion
			#region Construct from a collection

			/// <summary>
			/// Elements are appended one by one in enumeration order; a null sequence throws before
			/// any native work beyond the empty list.
			/// </summary>
			public HorizontalBraceEndList(IEnumerable<HorizontalBraceEnd> c) : this()
			{
				if (c == null)
					throw new ArgumentNullException("c");
				foreach (HorizontalBraceEnd element in c) {
					this.Add(element);
				}
			}
			#endregion
			#region Construct from an IEnumerable

			public HorizontalBraceEndList(IEnumerable c) : this()
			{
				if (c == null)
					throw new ArgumentNullException("c");
				// strongly enforce the type-safety at the expense of an IEnumerator
				IEnumerator ie = c.GetEnumerator();
				try {
					while (ie.MoveNext()) {
						// The cast throws InvalidCastException for any element that is not a
						// HorizontalBraceEnd, after earlier elements were already added.
						HorizontalBraceEnd val = (HorizontalBraceEnd)ie.Current;
						this.Add(val);
					}
				}
				finally {
					// The enumerator is disposed even if a cast or Add throws.
					IDisposable ide = ie as IDisposable;
					if (ide != null) {
						ide.Dispose();
					}
				}
			}
			#endregion

			public void Clear()
			{
				ModelPINVOKE.HorizontalBraceEndList_Clear(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public void Add(HorizontalBraceEnd x)
			{
				ModelPINVOKE.HorizontalBraceEndList_Add(swigCPtr, HorizontalBraceEnd.getCPtr(x));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			private uint size() {
				uint ret = ModelPINVOKE.HorizontalBraceEndList_size(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private uint capacity() {
				uint ret = ModelPINVOKE.HorizontalBraceEndList_capacity(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private void reserve(uint n) {
				ModelPINVOKE.HorizontalBraceEndList_reserve(swigCPtr, n);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// Returns a wrapper that owns its native copy and is freed with it; a zero pointer
			/// gives null.
			/// </summary>
			private HorizontalBraceEnd getitemcopy(int index) {
				IntPtr cPtr = ModelPINVOKE.HorizontalBraceEndList_getitemcopy(swigCPtr, index);
				HorizontalBraceEnd ret = (cPtr == IntPtr.Zero) ? null : new HorizontalBraceEnd(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			/// <summary>
			/// The wrapper is created as an owner, the same way as for getitemcopy.
			/// </summary>
			private HorizontalBraceEnd getitem(int index) {
				IntPtr cPtr = ModelPINVOKE.HorizontalBraceEndList_getitem(swigCPtr, index);
				HorizontalBraceEnd ret = (cPtr == IntPtr.Zero) ? null : new HorizontalBraceEnd(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			private void setitem(int index, HorizontalBraceEnd val) {
				ModelPINVOKE.HorizontalBraceEndList_setitem(swigCPtr, index, HorizontalBraceEnd.getCPtr(val));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public HorizontalBraceEnd this[int index] {
				get {
					return getitem(index);
				}
				set {
					setitem(index, value);
				}
			}
			/// <summary>
			/// Indexes by casting the enumerated end to its integer value, so that value is used
			/// directly as the list position.
			/// </summary>
			public HorizontalBraceEnd this[DormeNex.SDS2.Database.MemberEnd end] {
					get { return this[(int)end]; }
					set { this[(int)end] = value; }
			}
			public void AddRange(HorizontalBraceEndList values) {
				ModelPINVOKE.HorizontalBraceEndList_AddRange(swigCPtr, HorizontalBraceEndList.getCPtr(values));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public HorizontalBraceEndList GetRange(int index, int count) {
				IntPtr cPtr = ModelPINVOKE.HorizontalBraceEndList_GetRange(swigCPtr, index, count);
				// The returned list owns its native storage; a zero pointer gives null.
				HorizontalBraceEndList ret = (cPtr == IntPtr.Zero) ? null : new HorizontalBraceEndList(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			public void Insert(int index, HorizontalBraceEnd x) {
				ModelPINVOKE.HorizontalBraceEndList_Insert(swigCPtr, index, HorizontalBraceEnd.getCPtr(x));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public void InsertRange(int index, HorizontalBraceEndList values) {
				ModelPINVOKE.HorizontalBraceEndList_InsertRange(swigCPtr, index, HorizontalBraceEndList.getCPtr(values));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public void RemoveAt(int index) {
				ModelPINVOKE.HorizontalBraceEndList_RemoveAt(swigCPtr, index);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public void RemoveRange(int index, int count) {
				ModelPINVOKE.HorizontalBraceEndList_RemoveRange(swigCPtr, index, count);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public static HorizontalBraceEndList Repeat(HorizontalBraceEnd value, int count) {
				IntPtr cPtr = ModelPINVOKE.HorizontalBraceEndList_Repeat(HorizontalBraceEnd.getCPtr(value), count);
				HorizontalBraceEndList ret = (cPtr == IntPtr.Zero) ? null : new HorizontalBraceEndList(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}

			public void Reverse() {
				ModelPINVOKE.HorizontalBraceEndList_Reverse__SWIG_0(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public void Reverse(int index, int count) {
				ModelPINVOKE.HorizontalBraceEndList_Reverse__SWIG_1(swigCPtr, index, count);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

			public void SetRange(int index, HorizontalBraceEndList values) {
				ModelPINVOKE.HorizontalBraceEndList_SetRange(swigCPtr, index, HorizontalBraceEndList.getCPtr(values));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			}

		}

}
