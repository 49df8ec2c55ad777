namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// This enum is what makes a member a specific member..not a beam but comprised of
	/// a collection of TCSystems... By determining the type on the member it subsequently
	/// opens up various options for the member such as number of end lines allowed, and other
	/// relevant member information.
	/// </summary>
	public enum MemberType {
		/// <summary>
		/// Value 14 is skipped; Interactive is 15, so do not renumber by position.
		/// </summary>
		Beam = 0,
		Column = 1,
		VerticalBrace = 2,
		HorizontalBrace = 3,
		Joist = 4,
		Girt = 5,
		Misc = 6,
		Stair = 7,
		Truss = 8,
		Purlin = 9,
		SagRod = 10,
		Grate = 11,
		Tread = 12,
		Plate = 13,
		Interactive = 15,
		Handrail = 16,
		Deck = 17,
		Ladder = 18,
		Custom = 19,
	}
}
