namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// This specifies the class to be used for BEAD blasting applications.
	/// </summary>
	public enum SurfaceClassType
	{
		/// <summary>
		/// unpainted steel
		/// or unpainted steel with mill scale removed by blast cleaning
		/// </summary>
		A = 0,
		/// <summary>
		/// shopblast-cleaned steel
		///	or shopblast-cleaned steel with light HDG galvanizing
		///  or shopblast-cleaned steel with zinc-rich paint
		/// </summary>
		B = 1,
		/// <summary>
		/// exposed surface of shopblast-cleaned steel
		/// following light exposure to atmosphere
		/// or shopblast-cleaned steel with medium HDG galvanizing
		/// </summary>
		C = 2,
		/// <summary>
		/// exposed surface of unpainted steel which has been
		/// corroded by atmospheric exposure until surface rust
		/// has formed without scaling
		///	or surface of shopblast-cleaned steel with heavy HDG galvanizing
		/// </summary>
		D = 3,
		/// <summary>
		/// exposed surface of unpainted steel which has been corroded
		/// by atmospheric exposure until surface rust has formed with
		/// scaling
		/// </summary>
		E = 4,
	}

}
