namespace Enterprise.Resources.Ksc.Strings.Properties.generated {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Resources {
		
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resources() {
		}
		
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Enterprise.Resources.Ksc.Strings.Properties.generated.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}

		internal static string Installer_ExceptionMessageBoxHeader {
			get {
				return ResourceManager.GetString("Installer_ExceptionMessageBoxHeader", resourceCulture);
			}
		}

		internal static string Installer_ExitDialog_Title {
			get {
				return ResourceManager.GetString("Installer_ExitDialog_Title", resourceCulture);
			}
		}

		internal static string Installer_ExitDialogDescription {
			get {
				return ResourceManager.GetString("Installer_ExitDialogDescription", resourceCulture);
			}
		}

		internal static string Installer_ExitDialogTitle {
			get {
				return ResourceManager.GetString("Installer_ExitDialogTitle", resourceCulture);
			}
		}

		internal static string Installer_KscConsoleNotInstalled {
			get {
				return ResourceManager.GetString("Installer_KscConsoleNotInstalled", resourceCulture);
			}
		}

		internal static string Installer_ManufacturerForARP {
			get {
				return ResourceManager.GetString("Installer_ManufacturerForARP", resourceCulture);
			}
		}

		internal static string Installer_NetFrameworkNotFound {
			get {
				return ResourceManager.GetString("Installer_NetFrameworkNotFound", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlg_Title {
			get {
				return ResourceManager.GetString("Installer_ProgressDlg_Title", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgProgressBar {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgProgressBar", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgStatusLabel {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgStatusLabel", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgTextChanging {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgTextChanging", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgTextInstalling {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgTextInstalling", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgTextRemoving {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgTextRemoving", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgTextRepairing {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgTextRepairing", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgTitleChanging {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgTitleChanging", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgTitleInstalling {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgTitleInstalling", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgTitleRemoving {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgTitleRemoving", resourceCulture);
			}
		}

		internal static string Installer_ProgressDlgTitleRepairing {
			get {
				return ResourceManager.GetString("Installer_ProgressDlgTitleRepairing", resourceCulture);
			}
		}

		internal static string Installer_UserExit_Title {
			get {
				return ResourceManager.GetString("Installer_UserExit_Title", resourceCulture);
			}
		}

		internal static string Installer_UserExitDescription1 {
			get {
				return ResourceManager.GetString("Installer_UserExitDescription1", resourceCulture);
			}
		}

		internal static string Installer_UserExitDescription2 {
			get {
				return ResourceManager.GetString("Installer_UserExitDescription2", resourceCulture);
			}
		}

		internal static string Installer_UserExitTitle {
			get {
				return ResourceManager.GetString("Installer_UserExitTitle", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlg_Title {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlg_Title", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgChange {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgChange", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgChangeText {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgChangeText", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgChangeTitle {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgChangeTitle", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgInstall {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgInstall", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgInstallText {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgInstallText", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgInstallTitle {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgInstallTitle", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgRemove {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgRemove", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgRemoveText {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgRemoveText", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgRemoveTitle {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgRemoveTitle", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgRepair {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgRepair", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgRepairText {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgRepairText", resourceCulture);
			}
		}

		internal static string Installer_VerifyReadyDlgRepairTitle {
			get {
				return ResourceManager.GetString("Installer_VerifyReadyDlgRepairTitle", resourceCulture);
			}
		}

		internal static string Installer_WelcomeDlg_Title {
			get {
				return ResourceManager.GetString("Installer_WelcomeDlg_Title", resourceCulture);
			}
		}

		internal static string Installer_WelcomeDlgDescription {
			get {
				return ResourceManager.GetString("Installer_WelcomeDlgDescription", resourceCulture);
			}
		}

		internal static string Installer_WelcomeDlgTitle {
			get {
				return ResourceManager.GetString("Installer_WelcomeDlgTitle", resourceCulture);
			}
		}
	}
}
