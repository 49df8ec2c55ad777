/*
 * Wraps a native member, built on MemberBrief, and exposes lookup plus its materials, bolts,
 * welds, components, ends, detail views, one setting and two descriptive strings. Members are
 * obtained through the static Get, which fetches the native object behind a database handle and
 * lets MemberBrief build the managed instance. Every method calls one ModelPINVOKE entry point,
 * then rethrows any exception the native side left pending. Each list accessor wraps the native
 * result in a new list on every call. Disposal deletes the derived native object before handing
 * off to MemberBrief.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using DormeNex.SDS2.Exceptions;
using DormeNex.SDS2.Primitives;

namespace DormeNex.SDS2.Model
{
	public class Member : MemberBrief
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HandleRef swigCPtr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool swigCMemOwnDerived;

		/// <summary>
		/// MemberBrief gets the upcast pointer with ownership true, while this class's own delete
		/// depends on cMemoryOwn.
		/// </summary>
		internal Member(IntPtr cPtr, bool cMemoryOwn) : base(ModelPINVOKE.Member_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(Member obj)
		{
			// Null maps to a zero handle, which the static Add passes on unchanged.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing)
		{
			// Serializes disposal on this instance so the owned native member is deleted once.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						swigCMemOwnDerived = false;
						ModelPINVOKE.delete_Member(swigCPtr);
					}
					// The pointer is zeroed even when it was not owned.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Base disposal runs on every call, including repeated ones.
				base.Dispose(disposing);
			}
		}

		public static Member Get(Database.MemberHandle memberHandle)
		{
			// The handle is converted with Database.MemberHandle.getCPtr before the native lookup.
			IntPtr cPtr = ModelPINVOKE.Member_Get(Database.MemberHandle.getCPtr(memberHandle));
			// InstantiateDerived builds the managed object with ownership true, and the cast
			// requires it to be a Member. A null result casts to null.
			Member result = (Member)ModelPINVOKE.API2__Model__MemberBrief_InstantiateDerived(cPtr, true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		public MaterialList GetMaterial()
		{
			// The native result is wrapped without a zero check, in a new list marked as owner, on
			// every call.
			MaterialList result = new MaterialList(ModelPINVOKE.Member_GetMaterial(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		public BoltList GetBolts()
		{
			BoltList result = new BoltList(ModelPINVOKE.Member_GetBolts(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		public WeldList GetWelds()
		{
			WeldList result = new WeldList(ModelPINVOKE.Member_GetWelds(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		public static void Add(Member member) 
		{
			// Static overload that takes no instance handle and passes only the member's pointer.
			ModelPINVOKE.Member_Add__SWIG_0(Member.getCPtr(member));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}   

		public void Add(Material material)
		{
			// Each instance Add overload goes to its own native entry point selected by argument
			// type, with this member's pointer first.
			ModelPINVOKE.Member_Add__SWIG_1(swigCPtr, Material.getCPtr(material));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}   

		public void Add(DetailView view)
		{
			ModelPINVOKE.Member_Add__SWIG_2(swigCPtr, DetailView.getCPtr(view));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}   

		public void Add(Bolt bolt)
		{
			ModelPINVOKE.Member_Add__SWIG_3(swigCPtr, Bolt.getCPtr(bolt));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Delete(DetailView view)
		{
			// Counterpart to Add(DetailView), using the same pointer conversion for the view.
			ModelPINVOKE.Member_Delete(swigCPtr, DetailView.getCPtr(view));
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}   

		public ComponentList GetComponents()
		{
			ComponentList result = new ComponentList(ModelPINVOKE.Member_GetComponents(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		MemberEndList GetEnds()
		{
			// Private. Callers reach it only through the read-only Ends property.
			MemberEndList result = new MemberEndList(ModelPINVOKE.Member_GetEnds(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		public DetailViewList GetViews()
		{
			DetailViewList result = new DetailViewList(ModelPINVOKE.Member_GetViews(swigCPtr), true);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		bool GetUseSingleMaterialForWeldedShape()
		{
			// The flag is read from native code on each call rather than stored here.
			bool result = ModelPINVOKE.Member_GetUseSingleMaterialForWeldedShape(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		void SetUseSingleMaterialForWeldedShape(bool single)
		{
			ModelPINVOKE.Member_SetUseSingleMaterialForWeldedShape(swigCPtr, single);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
		}

		string GetLiftAssignmentDescription()
		{
			// The string comes straight from native code, and any pending native error is rethrown
			// before it is returned.
			string result = ModelPINVOKE.Member_GetLiftAssignmentDescription(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		string GetMemberTypeDesc()
		{
			string result = ModelPINVOKE.Member_GetMemberTypeDesc(swigCPtr);
			if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}

		public bool UseSingleMaterialForWeldedShape
		{
			get { return GetUseSingleMaterialForWeldedShape(); }
			set { SetUseSingleMaterialForWeldedShape(value); }
		}

		public MemberEndList Ends
		{
			// Each read builds a new MemberEndList.
			get { return GetEnds(); }
		}

		/// <summary>
		/// Read-only status information of a member's lift assignment. 
		/// </summary>
		public string LiftAssignmentDescription
		{
			// No setter exists, and each read calls native code again.
			get { return GetLiftAssignmentDescription(); }
		}

		/// <summary>
		/// Read-only information on the fabricated member type.
		///	This is a text representation, e.g., singly symmetric plate girder with flanges unsymmetrical relative to web
		///	for a member represented by DsMemberType.Plate
		/// </summary>
		public string MemberTypeDescription
		{
			// Fetched from native code on every read.
			get { return GetMemberTypeDesc(); }
		}
	}
}
