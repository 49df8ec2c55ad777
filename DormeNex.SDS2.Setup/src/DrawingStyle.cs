namespace DormeNex.SDS2.Setup {
	/// <summary>
	/// Most of the TCSystem object have this drawing style option, which is how the object is drawn.
	/// It can be hidden, drawn as just center line(stick), or just just outlines(wire), or solid.
	/// This can be combined with the ShowAttributes on some objects to dictate exactly when and how
	/// the TCSystem should be drawn.
	/// </summary>
	public enum DrawingStyle : int {
		/// <summary>
		/// Values 4 and 5 combine stick with wire or solid, so do not treat this as a bit mask.
		/// </summary>
		Hidden = 0,
		Stick = 1,
		Wire = 2,
		Solid = 3,
		StickAndWire = 4,
		StickAndSolid = 5,
	}
}
