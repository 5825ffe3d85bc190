/*
 * Exposes each installer text as an extension method on IResourceProvider, so callers write
 * provider.GetString_X() instead of passing key literals around. Every method takes the same two
 * steps: it rejects a null provider with ArgumentNullException, then passes one fixed key to
 * GetResource and casts the returned object to string. No state is kept and no call order is
 * needed. The provider decides lookup, culture and caching. The keys are spelled like the property
 * names of the generated Resources class, so renaming an entry there means changing the literal
 * here too.
 */
namespace Enterprise.Common.Localizing {
	using System;

	/// <summary>
	/// Static and non-generic so that its methods can be declared as extension methods on
	/// IResourceProvider.
	/// </summary>
	public static class EnterpriseResourcesKscStringsResourceProviderHelper {

		/// <summary>
		/// Worked trace: for a provider p, p.GetString_Installer_ExceptionMessageBoxHeader() checks
		/// p, calls p.GetResource("Installer_ExceptionMessageBoxHeader") and returns that object as
		/// a string.
		/// </summary>
		public static string GetString_Installer_ExceptionMessageBoxHeader(this IResourceProvider resourceProvider) {
			// This check runs before any lookup. An extension method can be called on a null
			// reference, so without it the next line would throw NullReferenceException instead of
			// an exception that names the parameter.
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			// The explicit cast throws InvalidCastException if the provider returns a non-string
			// object for this key. A null result casts to null and is returned unchanged.
			string value = (string)resourceProvider.GetResource("Installer_ExceptionMessageBoxHeader");
			return value;
		}

		/// <summary>
		/// This key has an underscore before Title. It is a different key from the one read by
		/// GetString_Installer_ExitDialogTitle, so the two can hold different texts.
		/// </summary>
		public static string GetString_Installer_ExitDialog_Title(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ExitDialog_Title");
			return value;
		}

		/// <summary>
		/// As in every method here, the returned text is not formatted, trimmed or checked for
		/// emptiness.
		/// </summary>
		public static string GetString_Installer_ExitDialogDescription(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ExitDialogDescription");
			return value;
		}

		/// <summary>
		/// This key is separate from Installer_ExitDialog_Title above, so calling the wrong method
		/// reads the other entry.
		/// </summary>
		public static string GetString_Installer_ExitDialogTitle(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ExitDialogTitle");
			return value;
		}

		/// <summary>
		/// The key literal must match the resource entry exactly as the provider compares keys.
		/// Otherwise the provider is asked for a key that has no entry.
		/// </summary>
		public static string GetString_Installer_KscConsoleNotInstalled(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_KscConsoleNotInstalled");
			return value;
		}

		/// <summary>
		/// ARP is kept here as spelled in the resource name. The literal and the entry must change
		/// together.
		/// </summary>
		public static string GetString_Installer_ManufacturerForARP(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ManufacturerForARP");
			return value;
		}

		/// <summary>
		/// A null result reaches the caller as null, so code that shows this text needs its own
		/// fallback.
		/// </summary>
		public static string GetString_Installer_NetFrameworkNotFound(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_NetFrameworkNotFound");
			return value;
		}

		/// <summary>
		/// This is the underscore-form progress title. It is kept apart from the four
		/// GetString_Installer_ProgressDlgTitle methods below, each of which names one operation.
		/// </summary>
		public static string GetString_Installer_ProgressDlg_Title(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlg_Title");
			return value;
		}

		/// <summary>
		/// Only the text stored under this key is fetched. Nothing here touches any progress value.
		/// </summary>
		public static string GetString_Installer_ProgressDlgProgressBar(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgProgressBar");
			return value;
		}

		public static string GetString_Installer_ProgressDlgStatusLabel(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgStatusLabel");
			return value;
		}

		/// <summary>
		/// This is the first of four text keys that differ only in their last word: Changing,
		/// Installing, Removing and Repairing. The caller picks the method, because nothing in this
		/// class selects a string by operation.
		/// </summary>
		public static string GetString_Installer_ProgressDlgTextChanging(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgTextChanging");
			return value;
		}

		public static string GetString_Installer_ProgressDlgTextInstalling(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgTextInstalling");
			return value;
		}

		public static string GetString_Installer_ProgressDlgTextRemoving(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgTextRemoving");
			return value;
		}

		/// <summary>
		/// This ends the Text group. Adding a fifth operation needs a new resource entry and a new
		/// method of this same shape.
		/// </summary>
		public static string GetString_Installer_ProgressDlgTextRepairing(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgTextRepairing");
			return value;
		}

		/// <summary>
		/// These are the Title counterparts of the four Text keys above, in the same Changing,
		/// Installing, Removing, Repairing order.
		/// </summary>
		public static string GetString_Installer_ProgressDlgTitleChanging(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgTitleChanging");
			return value;
		}

		public static string GetString_Installer_ProgressDlgTitleInstalling(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgTitleInstalling");
			return value;
		}

		public static string GetString_Installer_ProgressDlgTitleRemoving(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgTitleRemoving");
			return value;
		}

		/// <summary>
		/// This ends the Title group. Each title and its Text partner are fetched separately, so a
		/// dialog that needs both makes two calls.
		/// </summary>
		public static string GetString_Installer_ProgressDlgTitleRepairing(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_ProgressDlgTitleRepairing");
			return value;
		}

		/// <summary>
		/// UserExit_Title and UserExitTitle, read by GetString_Installer_UserExitTitle, are two
		/// keys. Each method reads only its own.
		/// </summary>
		public static string GetString_Installer_UserExit_Title(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_UserExit_Title");
			return value;
		}

		/// <summary>
		/// Description1 and Description2 are fetched by separate calls. Nothing here joins them, so
		/// a caller that shows both combines them itself.
		/// </summary>
		public static string GetString_Installer_UserExitDescription1(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_UserExitDescription1");
			return value;
		}

		public static string GetString_Installer_UserExitDescription2(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_UserExitDescription2");
			return value;
		}

		/// <summary>
		/// This is the no-underscore form of the user-exit title key.
		/// </summary>
		public static string GetString_Installer_UserExitTitle(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_UserExitTitle");
			return value;
		}

		/// <summary>
		/// The VerifyReadyDlg keys that follow come in groups. Each of Change, Install, Remove and
		/// Repair has a plain key, a Text key and a Title key, and each is fetched by its own
		/// method.
		/// </summary>
		public static string GetString_Installer_VerifyReadyDlg_Title(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlg_Title");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgChange(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChange");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgChangeText(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChangeText");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgChangeTitle(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChangeTitle");
			return value;
		}

		/// <summary>
		/// This begins the Install group: the plain key here, then its Text and Title forms.
		/// </summary>
		public static string GetString_Installer_VerifyReadyDlgInstall(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstall");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgInstallText(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstallText");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgInstallTitle(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstallTitle");
			return value;
		}

		/// <summary>
		/// This begins the Remove group, in the same plain, Text, Title order as Change and
		/// Install.
		/// </summary>
		public static string GetString_Installer_VerifyReadyDlgRemove(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemove");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgRemoveText(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemoveText");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgRemoveTitle(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemoveTitle");
			return value;
		}

		/// <summary>
		/// This begins the Repair group. It is the last of the four VerifyReadyDlg groups.
		/// </summary>
		public static string GetString_Installer_VerifyReadyDlgRepair(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepair");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgRepairText(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepairText");
			return value;
		}

		public static string GetString_Installer_VerifyReadyDlgRepairTitle(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepairTitle");
			return value;
		}

		/// <summary>
		/// WelcomeDlg_Title and WelcomeDlgTitle are distinct keys, as with the other underscore
		/// pairs in this class.
		/// </summary>
		public static string GetString_Installer_WelcomeDlg_Title(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_WelcomeDlg_Title");
			return value;
		}

		/// <summary>
		/// The description is returned as stored. Any placeholders in it are left for the caller to
		/// fill.
		/// </summary>
		public static string GetString_Installer_WelcomeDlgDescription(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_WelcomeDlgDescription");
			return value;
		}

		/// <summary>
		/// This is the last accessor. A new string needs both a resource entry and a method of this
		/// shape with its key spelled identically.
		/// </summary>
		public static string GetString_Installer_WelcomeDlgTitle(this IResourceProvider resourceProvider) {
			if (resourceProvider == null) throw new ArgumentNullException("resourceProvider");
			string value = (string)resourceProvider.GetResource("Installer_WelcomeDlgTitle");
			return value;
		}
	}
}
