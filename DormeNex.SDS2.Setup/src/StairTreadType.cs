namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// Enumerates the possible stair tread types.
	/// </summary>
	public enum StairTreadType {
		/// <summary>
		/// Values are explicit, 0 to 3.
		/// </summary>
		TREAD_BENT_PAN_PLATE = 0,
		TREAD_BOLTED_GRATING = 1,
		TREAD_INDEPENDENT_PLATE = 2,
		TREAD_CONTINUOUS_PLATE = 3
	}
}
