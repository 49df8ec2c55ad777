namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// The surface finishes that can be applied to a material.
	/// </summary>
	[System.Obsolete("Surface finishes will be specified in setup rather than a compile time enum, please reference Setup.Job.GetSurfaceFinishes.", false)]
	public enum MaterialSurfaceFinish : int {
		/// <summary>
		/// Obsolete, but values stay fixed; Undefined1 to Undefined3 keep slots 7 to 9 so later
		/// values do not move.
		/// </summary>
		NoFinish = 0,
		Sandblasted = 1,
		RedOxide = 2,
		YellowZinc = 3,
		GrayOxide = 4,
		BluedSteel = 5,
		Galvanized = 6,
		Undefined1 = 7,
		Undefined2 = 8,
		Undefined3 = 9,
		RedOxide2 = 10,
		DuplexCoating = 11,
	}
}
