namespace Enterprise.Common.Localizing {
	using System.Globalization;

	/// <summary>
	/// Creates the resource provider for a culture.
	/// </summary>
	public interface IResourceProviderFactory {
		IResourceProvider CreateResourceProvider(CultureInfo culture);
	}
}
