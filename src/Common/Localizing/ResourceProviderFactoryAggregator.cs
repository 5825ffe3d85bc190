/*
 * Chains factories: each provider built here holds one provider per factory, all for the same
 * culture, and lookups try them in array order, so earlier factories win per key.
 */
namespace Enterprise.Common.Localizing {
	using System.Globalization;

	/// <summary>
	/// Combines factories: its provider asks theirs in order and gives the first value that is
	/// not null, else null.
	/// </summary>
	public class ResourceProviderFactoryAggregator : IResourceProviderFactory {
		private readonly IResourceProviderFactory[] factories;

		public ResourceProviderFactoryAggregator(IResourceProviderFactory[] factories) {
			this.factories = factories;
		}

		public IResourceProvider CreateResourceProvider(CultureInfo culture) {
			// Built once per call, so every lookup reuses these providers.
			IResourceProvider[] providers = new IResourceProvider[factories.Length];
			for (int i = 0; i < factories.Length; i++) {
				providers[i] = factories[i].CreateResourceProvider(culture);
			}
			return new ResourceProvider(providers);
		}

		private sealed class ResourceProvider : IResourceProvider {
			private readonly IResourceProvider[] providers;

			public ResourceProvider(IResourceProvider[] providers) {
				this.providers = providers;
			}

			public object GetResource(string resourceKey) {
				foreach (IResourceProvider provider in providers) {
					object value = provider.GetResource(resourceKey);
					// Null counts as not found and passes to the next provider; an empty chain
					// always gives null.
					if (value != null) return value;
				}
				return null;
			}
		}
	}
}
