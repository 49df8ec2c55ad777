/*
 * Gives each material shape kind an explicit integer value.
 */
namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// You know... this is what defines each TCSystem...by specifying its type...
	/// </summary>
	public enum MaterialType {
		RectangularPlate = 0,
		Channel = 1,
		Angle = 2,
		Pipe = 3,
		WTee = 4,
		Tube = 5,
		WideFlange = 6,
		Joist = 7,
		/// <summary>
		/// Numbering skips 8 here, so code must not treat these values as a contiguous range or an
		/// array index.
		/// </summary>
		RoundPlate = 9,
		RolledPlate = 10,
		BentPlate = 11,
		FlatPlateLayout = 12,
		BentPlateLayout = 13,
		RoundBar = 14,
		SquareBar = 15,
		FlatBar = 16,
		Rail = 17,
		ShearStud = 18,
		CheckeredFloorPlate = 19,
		Grating = 20,
		ExpandedMetalPlate = 21,
		GratingTread = 22,
		Decking = 24,
		Clevis = 25,
		Turnbuckle = 26,
		WeldedWideFlange = 27,
		WeldedBox = 28,
		Pin = 29,
		SFlange = 30,
		STee = 31,
		TurnedSolid = 32,
		TurnedShell = 33,
		BeadedFlat = 34,
		ColdFormedChannel = 35,
		ColdFormedZ = 36,
		Nut = 37,
		Washer = 38,
		ReferenceObjectAreaLayout = 39,
		ReferenceObjectPerimiterLayout = 40,
		Bolt = 41,
		Custom = 42,
		Cruciform = 44,
		/// <summary>
		/// The last value jumps to 50, and casting any unlisted integer yields an unnamed value
		/// rather than an error.
		/// </summary>
		StandardPart = 50,
	}
}
