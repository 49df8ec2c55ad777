namespace DormeNex.SDS2.Setup
{
	/// <summary>
	/// The interface that must be implemented by a shape mixin.
	/// </summary>
	public interface IShapeMixin {
		///<summary>
		/// The MixinData property. Returns a double and in most cases is not
		/// relevant or used. Mainly for internal use.
		/// </summary>
		double MixinData { get; }

	}
}
