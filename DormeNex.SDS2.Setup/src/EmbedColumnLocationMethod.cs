namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// Enum of specifies where on a column the embed connections are to be applied
	/// </summary>
	public enum EmbedColumnLocationMethod {
		/// <summary>
		/// The last three values enable EmbedAttachLocation.
		/// </summary>
		LeftEnd = 0,
		RightEnd = 1,
		BothEnds = 2,
		FixedEdgeDistance = 3,
		FixedSpacing = 4
	}
}
