/*
 * Wraps a native connection-condition object that holds a member type, material type, web and
 * brace rotations, vertical and horizontal brace plate types, gusset side, double-material and
 * concrete-wall flags, and an embed. Each is a property that reads or writes the native value on
 * every access. Enum values cross as ints in both directions, and the embed crosses as a handle.
 * The class is sealed and stands alone, and its private Dispose is called only by the finalizer,
 * so an owned native object is deleted during finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

	public sealed class UserDefinedConnectionCondition {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool swigCMemOwnBase;

		/// <summary>
		/// Instances can only be made inside this assembly, by adopting an existing native pointer.
		/// cMemoryOwn decides whether finalization deletes it.
		/// </summary>
		internal UserDefinedConnectionCondition(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null condition maps to a zero handle instead of throwing.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UserDefinedConnectionCondition obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs on the finalizer thread when the wrapper is collected. It is the only path into
		/// Dispose, so an owned native object lives until then.
		/// </summary>
		~UserDefinedConnectionCondition() {
			Dispose(false);
		}

		private void Dispose(bool disposing) {
			// The lock and the cleared ownership flag make the delete happen at most once. Zeroing
			// the handle leaves later native calls on this wrapper with a zero pointer.
			lock(this) {
				if(swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwnBase) {
						swigCMemOwnBase = false;
						ModelPINVOKE.delete_UserDefinedConnectionCondition(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

                private DormeNex.SDS2.Setup.MemberType GetMemberType() {
                        // The native int is cast to MemberType without a range check, so unknown
                        // values come through as raw numbers. The other enum getters here do the
                        // same.
                        DormeNex.SDS2.Setup.MemberType ret = (DormeNex.SDS2.Setup.MemberType)ModelPINVOKE.UserDefinedConnectionCondition_GetMemberType(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetMemberType(DormeNex.SDS2.Setup.MemberType memberType) {
                        // Each enum setter passes its value to native code as the underlying int.
                        ModelPINVOKE.UserDefinedConnectionCondition_SetMemberType(swigCPtr, (int)memberType);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private DormeNex.SDS2.Setup.MaterialType GetMaterialType() {
                        DormeNex.SDS2.Setup.MaterialType ret = (DormeNex.SDS2.Setup.MaterialType)ModelPINVOKE.UserDefinedConnectionCondition_GetMaterialType(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetMaterialType(DormeNex.SDS2.Setup.MaterialType materialType) {
                        ModelPINVOKE.UserDefinedConnectionCondition_SetMaterialType(swigCPtr, (int)materialType);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private MemberEndRotationType GetWebRotation() {
                        MemberEndRotationType ret = (MemberEndRotationType)ModelPINVOKE.UserDefinedConnectionCondition_GetWebRotation(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetWebRotation(MemberEndRotationType rotationType) {
                        ModelPINVOKE.UserDefinedConnectionCondition_SetWebRotation(swigCPtr, (int)rotationType);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private VerticalBracePlateType GetVerticalBracePlateType() {
                        VerticalBracePlateType ret = (VerticalBracePlateType)ModelPINVOKE.UserDefinedConnectionCondition_GetVerticalBracePlateType(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetVerticalBracePlateType(VerticalBracePlateType plateType) {
                        ModelPINVOKE.UserDefinedConnectionCondition_SetVerticalBracePlateType(swigCPtr, (int)plateType);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private HorizontalBracePlateType GetHorizontalBracePlateType() {
                        HorizontalBracePlateType ret = (HorizontalBracePlateType)ModelPINVOKE.UserDefinedConnectionCondition_GetHorizontalBracePlateType(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetHorizontalBracePlateType(HorizontalBracePlateType plateType) {
                        ModelPINVOKE.UserDefinedConnectionCondition_SetHorizontalBracePlateType(swigCPtr, (int)plateType);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private BraceRotationType GetBraceRotation() {
                        BraceRotationType ret = (BraceRotationType)ModelPINVOKE.UserDefinedConnectionCondition_GetBraceRotation(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetBraceRotation(BraceRotationType rotation) {
                        ModelPINVOKE.UserDefinedConnectionCondition_SetBraceRotation(swigCPtr, (int)rotation);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private bool GetDoubleMaterial() {
                        // The two bool flags, DoubleMaterial and FramesToConcreteWall, cross
                        // unchanged, with no conversion on the managed side.
                        bool ret = ModelPINVOKE.UserDefinedConnectionCondition_GetDoubleMaterial(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetDoubleMaterial(bool doubleMaterial) {
                        ModelPINVOKE.UserDefinedConnectionCondition_SetDoubleMaterial(swigCPtr, doubleMaterial);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private ToeIO GetSideOfGusset() {
                        ToeIO ret = (ToeIO)ModelPINVOKE.UserDefinedConnectionCondition_GetSideOfGusset(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetSideOfGusset(ToeIO sideOfGusset) {
                        ModelPINVOKE.UserDefinedConnectionCondition_SetSideOfGusset(swigCPtr, (int)sideOfGusset);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private bool GetFramesToConcreteWall() {
                        bool ret = ModelPINVOKE.UserDefinedConnectionCondition_GetFramesToConcreteWall(swigCPtr);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetFramesToConcreteWall(bool framesToConcreteWall) {
                        ModelPINVOKE.UserDefinedConnectionCondition_SetFramesToConcreteWall(swigCPtr, framesToConcreteWall);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

                private DormeNex.SDS2.Setup.Embed GetEmbed() {
                        global::System.IntPtr cPtr = ModelPINVOKE.UserDefinedConnectionCondition_GetEmbed(swigCPtr);
                        // The raw pointer is handed to the setup-side InstantiateDerived call with
                        // ownership true, so each read yields a new Embed wrapper; how a zero
                        // pointer is handled is left to that call.
                        DormeNex.SDS2.Setup.Embed ret = DormeNex.SDS2.Setup.SetupPINVOKE.API2__Setup__Embed_InstantiateDerived(cPtr, true);
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                        return ret;
                }

                private void SetEmbed(DormeNex.SDS2.Setup.Embed embed) {
                        // Only the embed's handle from Embed.getCPtr crosses; the managed Embed
                        // object is not held by this condition.
                        ModelPINVOKE.UserDefinedConnectionCondition_SetEmbed(swigCPtr, DormeNex.SDS2.Setup.Embed.getCPtr(embed));
                        if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
                }

				/// <summary>
				/// Every property in this class delegates to a private getter or setter, and each
				/// one crosses to native code per access.
				/// </summary>
				public DormeNex.SDS2.Setup.MemberType MemberType {
					get { return GetMemberType(); }
					set { SetMemberType(value); }
				}
				public DormeNex.SDS2.Setup.MaterialType MaterialType {
					get { return GetMaterialType(); }
					set { SetMaterialType(value); }
				}
				public MemberEndRotationType WebRotation {
					get { return GetWebRotation(); }
					set { SetWebRotation(value); }
				}
				public VerticalBracePlateType VerticalBracePlateType {
					get { return GetVerticalBracePlateType(); }
					set { SetVerticalBracePlateType(value); }
				}
				public HorizontalBracePlateType HorizontalBracePlateType {
					get { return GetHorizontalBracePlateType(); }
					set { SetHorizontalBracePlateType(value); }
				}
				public BraceRotationType BraceRotation {
					get { return GetBraceRotation(); }
					set { SetBraceRotation(value); }
				}
				/// <summary>
				/// The public name IsDoubleMaterial maps to the native DoubleMaterial getter and
				/// setter.
				/// </summary>
				public bool IsDoubleMaterial {
					get { return GetDoubleMaterial(); }
					set { SetDoubleMaterial(value); }
				}
				public ToeIO SideOfGusset {
					get { return GetSideOfGusset(); }
					set { SetSideOfGusset(value); }
				}
				public bool FramesToConcreteWall {
					get { return GetFramesToConcreteWall(); }
					set { SetFramesToConcreteWall(value); }
				}
				/// <summary>
				/// Reading Embed twice returns two different wrapper objects, so compare embeds by
				/// their contents rather than by reference.
				/// </summary>
				public DormeNex.SDS2.Setup.Embed Embed {
					get { return GetEmbed(); }
					set { SetEmbed(value); }
				}

	}

}
