namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// This is the enum that is used by the weld creation methods when specifiying type of weld used to create the weld.
	/// </summary>
	public enum WeldType {
		/// <summary>
		/// Values skip 2 and 3, so Fillet is followed directly by BevelGroove at 4.
		/// </summary>
		NoWeldType = 0,
		Fillet = 1,
		BevelGroove = 4,
		VGroove = 5,
		SquareGroove = 6,
		Plug = 7,
		BackingWeld = 8,
		BackingBar = 9,
		UGroove = 10,
		JGroove = 11,
		FlareBevelGroove = 12,
		FlareVGroove = 13
	}
}
