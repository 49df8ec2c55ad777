namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// An enum that represents the valid options for Welded Shapes' weld types.
	/// </summary>
	public enum WeldedShapeWeldType {
		/// <summary>
		/// Values are sequential from None, 0 to 4.
		/// </summary>
		None = 0,
		Fillet = 1,
		SingleBevelGroove = 2,
		SingleBevelGrooveFillet = 3,
		DoubleBevelGroove = 4
	}
}
