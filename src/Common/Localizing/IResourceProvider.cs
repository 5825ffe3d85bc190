namespace Enterprise.Common.Localizing {
	/// <summary>
	/// Gives the resource stored under a key, or null where it holds none.
	/// </summary>
	public interface IResourceProvider {
		object GetResource(string resourceKey);
	}
}
