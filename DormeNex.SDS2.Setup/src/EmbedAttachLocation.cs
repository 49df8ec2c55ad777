namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// Controls how the embeds will be attached in relationship to the column attach locations specified in Embed Column LocationMethod
	/// Note: EmbedColumnLocationMethod must be FixedSpacing or FixedEdgeDistance or BothEnds
	/// </summary>
	public enum EmbedAttachLocation {
		/// <summary>
		/// Only applies when EmbedColumnLocationMethod is FixedSpacing, FixedEdgeDistance or
		/// BothEnds.
		/// </summary>
		VerticalLeg = 0,
		HorizontalLeg = 1,
		BothLegs = 2,
		Corner45 = 3
	}
}
