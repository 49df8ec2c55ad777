namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// Enumerates the possible locations for the long leg of a Stair Tread Plate support.
	/// </summary>
	public enum StairTreadSupportLongLegTo {
		/// <summary>
		/// Implicit values: TREAD is 0 and STRINGER is 1.
		/// </summary>
		TREAD,
		STRINGER
	}
}
