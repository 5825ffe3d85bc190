/*
 * Lets one ResourceManager, found by base name in an assembly, serve any culture: each provider
 * pairs the shared manager with a culture and forwards lookups to GetObject.
 */
namespace Enterprise.Common.Localizing {
	using System.Globalization;
	using System.Reflection;
	using System.Resources;

	/// <summary>
	/// Provides the resources of one ResourceManager for a culture; a null culture means the
	/// current UI culture.
	/// </summary>
	public class LocalizableResourceProviderFactory : IResourceProviderFactory {
		private readonly ResourceManager resourceManager;

		public LocalizableResourceProviderFactory(string baseName, Assembly assembly) {
			resourceManager = new ResourceManager(baseName, assembly);
		}

		public IResourceProvider CreateResourceProvider(CultureInfo culture) {
			return new ResourceProvider(resourceManager, culture);
		}

		private sealed class ResourceProvider : IResourceProvider {
			private readonly ResourceManager resourceManager;
			private readonly CultureInfo culture;

			public ResourceProvider(ResourceManager resourceManager, CultureInfo culture) {
				this.resourceManager = resourceManager;
				this.culture = culture;
			}

			/// <summary>
			/// A null culture means the current UI culture, read at each lookup; missing keys give
			/// null, and a culture lacking a key falls back to the neutral value.
			/// </summary>
			public object GetResource(string resourceKey) {
				return resourceManager.GetObject(resourceKey, culture);
			}
		}
	}
}
