namespace KscStrings {
	using System;
	using Enterprise.Common.Localizing;
	using Enterprise.Resources.Ksc.Strings;

	/// <summary>
	/// Prints the welcome dialog's title and description, then the text of each key given.
	/// </summary>
	public static class Program {
		public static void Main(string[] args) {
			IResourceProvider provider = new EnterpriseKscResourcesProviderFactory().CreateResourceProvider(null);
			Console.WriteLine(provider.GetString_Installer_WelcomeDlgTitle());
			Console.WriteLine(provider.GetString_Installer_WelcomeDlgDescription());
			foreach (string key in args) {
				Console.WriteLine(key + ": " + (provider.GetResource(key) ?? "(no such key)"));
			}
		}
	}
}
