namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// Used to classify an object as a target item for a custom property value.
	/// </summary>
	/// <remarks>
	/// Custom properties can be attached to specific objects
	/// (<see cref="Bolt"/>, <see cref="Member"/>, etc.)
	/// and have a value (such as a string, a double, and so on.) This enumeration
	/// informs the consumer what type of target objects and custom property
	/// values are used.
	/// Custom properties cannot be attached to <see cref="Job"/>,
	/// <see cref="Fabricator"/>, <see cref="MaterialFile"/>, <see cref="Customer"/> objects, which are
	/// available to some functions (such as
	/// <see cref="CustomPropertyList.RemoveCustomPropertyItemObject"/>)
	/// solely as placeholders at the topmost level
	/// of such function calls in order to simplify the application API.
	/// </remarks>
	public enum CustomPropertyItemType : int {
		/// <summary>
		/// Values target <see cref="Bolt"/> objects, which include raw bolts in
		/// <see cref="Member.RawBolts"/> and in
		/// <see cref="FramingBoltMaterial.Bolts"/>.
		/// </summary>
		/// <remarks>
		/// Clips and connection materials (creates) also are considered bolts
		/// and have custom property values, which use this item type.
		/// </remarks>
		Bolts = 0,
		/// <summary>
		/// Values target <see cref="Hole"/> objects.
		/// </summary>
		Holes = 1,
		/// <summary>
		/// Values target the <see cref="Job"/> object.
		/// </summary>
		Job = 2,
		/// <summary>
		/// Values target <see cref="Material"/> objects.
		/// </summary>
		Materials = 3,
		/// <summary>
		/// Values target <see cref="Member"/> objects.
		/// </summary>
		Members = 4,
		/// <summary>
		/// Values target <see cref="Weld"/> objects.
		/// </summary>
		Welds = 6,
		/// <summary>
		/// Values target <see cref="GroupMember"/> objects.
		/// </summary>
		/// <remarks>
		/// Group member custom property values are preserved
		/// across piecemark changes. See
		/// <see cref="MemberList.ChangeGroupMemberPiecemark"/>.
		/// </remarks>
		GroupMembers = 7,
	}
}
