namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// Enum of preferred location for flush cut connection, Vertical Leg of Angle/Channel/WT, Horizontal Leg of Angle/Channel/WT
	/// </summary>
	public enum EmbedCutFlushLocation {
		/// <summary>
		/// NoLeg is 0 here, so values are offset by one from EmbedAttachLocation.
		/// </summary>
		NoLeg = 0,
		VerticalLeg = 1,
		HorizontalLeg = 2,
		BothLegs = 3
	}
}
