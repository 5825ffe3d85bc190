/*
 * Checks the Ksc strings through reflection over the typed GetString_ accessors, then checks the
 * aggregator's first-wins order and culture fallback against a small test resource set. The test
 * set is listed first in the aggregator, so its values override the Ksc ones.
 */
namespace Enterprise.Tests {
	using System;
	using System.Globalization;
	using System.Linq;
	using System.Reflection;
	using Enterprise.Common.Localizing;
	using Enterprise.Resources.Ksc.Strings;
	using Xunit;

	/// <summary>
	/// Tests of the Ksc strings, the typed accessors, combining factories and localizing.
	/// </summary>
	public class ResourceProviderTests {
		/// <summary>
		/// Shared by tests; holds Test_Greeting with a German satellite value and a test welcome
		/// title.
		/// </summary>
		private static readonly IResourceProviderFactory testStrings =
			new LocalizableResourceProviderFactory("Enterprise.Tests.TestStrings", typeof(ResourceProviderTests).Assembly);

		[Fact]
		public void EachAccessorReturnsTheTextOfItsOwnKey() {
			IResourceProvider provider = new EnterpriseKscResourcesProviderFactory().CreateResourceProvider(null);
			MethodInfo[] accessors = typeof(EnterpriseResourcesKscStringsResourceProviderHelper)
				.GetMethods(BindingFlags.Public | BindingFlags.Static)
				.Where(m => m.Name.StartsWith("GetString_")).ToArray();
			string[] texts = accessors.Select(m => {
				string text = (string)m.Invoke(null, new object[] { provider });
				Assert.False(string.IsNullOrEmpty(text), m.Name);
				// Accessor names are the key with a GetString_ prefix, so
				// GetString_Installer_WelcomeDlgTitle must match key Installer_WelcomeDlgTitle.
				Assert.Equal(provider.GetResource(m.Name.Substring("GetString_".Length)), text);
				return text;
			}).ToArray();
			// Passes only when exactly 38 distinct texts come back, so a new accessor or two equal
			// texts breaks it.
			Assert.Equal(38, texts.Distinct().Count());
		}

		[Fact]
		public void UnknownKeyGivesNullAndNullProviderThrows() {
			IResourceProvider provider = new EnterpriseKscResourcesProviderFactory().CreateResourceProvider(CultureInfo.InvariantCulture);
			Assert.Null(provider.GetResource("Installer_NoSuchKey"));
			// The typed accessors reject a null provider with ArgumentNullException.
			Assert.Throws<ArgumentNullException>(() => ((IResourceProvider)null).GetString_Installer_WelcomeDlgTitle());
		}

		[Fact]
		public void AggregatorReturnsTheFirstValueThatIsNotNull() {
			CultureInfo culture = CultureInfo.InvariantCulture;
			IResourceProvider ksc = new EnterpriseKscResourcesProviderFactory().CreateResourceProvider(culture);
			IResourceProvider provider = new ResourceProviderFactoryAggregator(
				new IResourceProviderFactory[] { testStrings, new EnterpriseKscResourcesProviderFactory() }).CreateResourceProvider(culture);
			Assert.NotEqual(ksc.GetResource("Installer_WelcomeDlgTitle"), provider.GetString_Installer_WelcomeDlgTitle());
			Assert.Equal("Test welcome title", provider.GetString_Installer_WelcomeDlgTitle());
			// This key is expected to fall through to the Ksc factory.
			Assert.Equal(ksc.GetResource("Installer_ExitDialogTitle"), provider.GetString_Installer_ExitDialogTitle());
			Assert.Null(provider.GetResource("Installer_NoSuchKey"));
		}

		[Fact]
		public void CultureGetsItsSatelliteOrTheNeutralValue() {
			Assert.Equal("Hallo", testStrings.CreateResourceProvider(new CultureInfo("de")).GetResource("Test_Greeting"));
			// With no French value expected, the lookup falls back to the neutral Hello.
			Assert.Equal("Hello", testStrings.CreateResourceProvider(new CultureInfo("fr")).GetResource("Test_Greeting"));
		}
	}
}
