namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// This is the enum that is used by the weld creation methods when specifiying if it's a double sided weld or single sided.
	/// </summary>
	public enum WeldSide {
		/// <summary>
		/// None means no weld side is set.
		/// </summary>
		None = 0,
		OneSide = 1,
		BothSides = 2,
	}
}
