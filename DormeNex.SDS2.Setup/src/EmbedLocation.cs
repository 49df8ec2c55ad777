namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// Enum for Embed Location
	/// </summary>
	public enum EmbedLocation {
		/// <summary>
		/// Automatic lets the side of the wall be chosen.
		/// </summary>
		Automatic = 0,
		InsideWall = 1,
		OutsideWall = 2
	}
}
