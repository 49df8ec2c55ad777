namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// This enum represents the type of the hole.
	/// </summary>
	public enum HoleType {
		/// <summary>
		/// Numbering skips 12 to 14, so do not assume values are contiguous.
		/// </summary>
		StandardRound = 0,
		ShortSlot = 1,
		Oversize = 2,
		LongSlot = 3,
		Cope = 4,
		ErectionPin = 5,
		AnchorBolt = 6,
		PlugWeld = 7,
		Grout = 8,
		UserSlot1 = 9,
		UserSlot2 = 10,
		Vent = 11,
		CNCConverted = 15,
		CNCBendMark = 16,
		ClevisPinHole = 17,
		MachineToolHole = 18,
	}
}
