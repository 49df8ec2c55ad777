namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// This enum is for cold-formed shapes. It represents what quadrant the bend (the center of the radius to be exact) is in. The cold-formed
	/// shapes have four bends. They can be specified by saying which quadrant the bends are in.
	/// </summary>
	public enum ColdFormedBendNode: int {
		/// <summary>
		/// Values run counter-clockwise from the top-right quadrant, 0 to 3, one per bend.
		/// </summary>
		TopRight = 0,
		TopLeft = 1,
		BottomLeft = 2,
		BottomRight = 3
	}
}
