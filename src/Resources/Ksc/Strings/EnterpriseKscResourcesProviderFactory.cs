/*
 * Supplies the base aggregator with a single LocalizableResourceProviderFactory, built from the
 * generated Resources class's base name and assembly.
 */
namespace Enterprise.Resources.Ksc.Strings {
	using Enterprise.Common.Localizing;
	using Enterprise.Resources.Ksc.Strings.Properties.generated;

	public sealed class EnterpriseKscResourcesProviderFactory : ResourceProviderFactoryAggregator {
		public EnterpriseKscResourcesProviderFactory()
			: base(
				new IResourceProviderFactory[] {
					new LocalizableResourceProviderFactory(
						Resources.ResourceManager.BaseName, typeof(Resources).Assembly)
				}) {
		}
	}
}
