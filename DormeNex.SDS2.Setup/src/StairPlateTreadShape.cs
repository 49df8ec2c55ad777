namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// Enumerates the stair tread shapes for a tread plate.
	/// </summary>
	public enum StairPlateTreadShape {
		/// <summary>Normal channel leg (same orientation as stringers)</summary>
		TREAD_CSHAPE_LEG_DOWN = 1,
		/// <summary>Channel leg in opposite orientation than stringers.</summary>
		TREAD_CSHAPE_LEG_UP,
		/// <summary>
		/// Numbering starts at 1, so these implicit values run from 3 to 7 and 0 is not a shape.
		/// </summary>
		TREAD_DUNBAR,
		TREAD_COLD_FORM_CHANNEL,
		TREAD_ROLLED_CHANNEL,
		TREAD_ROLLED_CF_CHANNEL,
		TREAD_ROLLED_CF_Z
	}
}
