namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// Which type of diameters should be included in AvailableBoltDiameters
	/// </summary>
	public enum AvailableBoltDiameterUnits {
		/// <summary>
		/// Both equals Imperial | Metric, so it can be tested as a bit combination.
		/// </summary>
		Imperial = 1,
		Metric = 2,
		Both = 3
	}
}
