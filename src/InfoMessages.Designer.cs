using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace SignVerify.GUI.My.Resources
{
    /// <summary>
    /// Strongly typed access to the localized information messages.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class InfoMessages
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal InfoMessages()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("SignVerify.GUI.InfoMessages", typeof(InfoMessages).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string CallForSuport
        {
            get { return ResourceManager.GetString("CallForSuport", resourceCulture); }
        }

        internal static string certificateNotValidOrUnchecked
        {
            get { return ResourceManager.GetString("certificateNotValidOrUnchecked", resourceCulture); }
        }

        internal static string CloseForm
        {
            get { return ResourceManager.GetString("CloseForm", resourceCulture); }
        }

        internal static string FileExist
        {
            get { return ResourceManager.GetString("FileExist", resourceCulture); }
        }

        internal static string FileExistTitleBar
        {
            get { return ResourceManager.GetString("FileExistTitleBar", resourceCulture); }
        }

        internal static string InstallCSP
        {
            get { return ResourceManager.GetString("InstallCSP", resourceCulture); }
        }

        internal static string InstallCSPHeader
        {
            get { return ResourceManager.GetString("InstallCSPHeader", resourceCulture); }
        }

        internal static string OptionBrowseButtonToolTip
        {
            get { return ResourceManager.GetString("OptionBrowseButtonToolTip", resourceCulture); }
        }

        internal static string OptionNotSaveSetting
        {
            get { return ResourceManager.GetString("OptionNotSaveSetting", resourceCulture); }
        }

        internal static string OptionSaveSetting
        {
            get { return ResourceManager.GetString("OptionSaveSetting", resourceCulture); }
        }

        internal static string OptionShowCerteficate
        {
            get { return ResourceManager.GetString("OptionShowCerteficate", resourceCulture); }
        }

        internal static string picboxAppearance
        {
            get { return ResourceManager.GetString("picboxAppearance", resourceCulture); }
        }

        internal static string picBoxCertificate
        {
            get { return ResourceManager.GetString("picBoxCertificate", resourceCulture); }
        }

        internal static string picBoxCosign
        {
            get { return ResourceManager.GetString("picBoxCosign", resourceCulture); }
        }

        internal static string picboxDataAppearance
        {
            get { return ResourceManager.GetString("picboxDataAppearance", resourceCulture); }
        }

        internal static string picBoxProfile
        {
            get { return ResourceManager.GetString("picBoxProfile", resourceCulture); }
        }

        internal static string picboxSaveFile
        {
            get { return ResourceManager.GetString("picboxSaveFile", resourceCulture); }
        }

        internal static string picBoxSignSetting
        {
            get { return ResourceManager.GetString("picBoxSignSetting", resourceCulture); }
        }

        internal static string picBoxVerifySetting
        {
            get { return ResourceManager.GetString("picBoxVerifySetting", resourceCulture); }
        }

        internal static string ProviderCheck
        {
            get { return ResourceManager.GetString("ProviderCheck", resourceCulture); }
        }

        internal static string RepudiationMessageCancel
        {
            get { return ResourceManager.GetString("RepudiationMessageCancel", resourceCulture); }
        }

        internal static string RepudiationMessageOK
        {
            get { return ResourceManager.GetString("RepudiationMessageOK", resourceCulture); }
        }

        internal static string SaveFileBrowse
        {
            get { return ResourceManager.GetString("SaveFileBrowse", resourceCulture); }
        }

        internal static string ShowProfile
        {
            get { return ResourceManager.GetString("ShowProfile", resourceCulture); }
        }

        internal static string ShowSignOptionDiag
        {
            get { return ResourceManager.GetString("ShowSignOptionDiag", resourceCulture); }
        }

        internal static string ShowSignOptionDiagHeader
        {
            get { return ResourceManager.GetString("ShowSignOptionDiagHeader", resourceCulture); }
        }

        internal static string SignatureTreeCollapse
        {
            get { return ResourceManager.GetString("SignatureTreeCollapse", resourceCulture); }
        }

        internal static string SignatureTreeExpand
        {
            get { return ResourceManager.GetString("SignatureTreeExpand", resourceCulture); }
        }

        internal static string signatureViewlblChainUncheckd
        {
            get { return ResourceManager.GetString("signatureViewlblChainUncheckd", resourceCulture); }
        }

        internal static string signatureViewlblChainUnvalid
        {
            get { return ResourceManager.GetString("signatureViewlblChainUnvalid", resourceCulture); }
        }

        internal static string signatureViewlblChainValid
        {
            get { return ResourceManager.GetString("signatureViewlblChainValid", resourceCulture); }
        }

        internal static string signatureViewlblCRLNotAbleToCheck
        {
            get { return ResourceManager.GetString("signatureViewlblCRLNotAbleToCheck", resourceCulture); }
        }

        internal static string signatureViewlblCRLUncheckd
        {
            get { return ResourceManager.GetString("signatureViewlblCRLUncheckd", resourceCulture); }
        }

        internal static string signatureViewlblCRLUnvalid
        {
            get { return ResourceManager.GetString("signatureViewlblCRLUnvalid", resourceCulture); }
        }

        internal static string signatureViewlblCRLValid
        {
            get { return ResourceManager.GetString("signatureViewlblCRLValid", resourceCulture); }
        }

        internal static string signatureViewlblEndCertDate
        {
            get { return ResourceManager.GetString("signatureViewlblEndCertDate", resourceCulture); }
        }

        internal static string signatureViewlblEndCerUncheckd
        {
            get { return ResourceManager.GetString("signatureViewlblEndCerUncheckd", resourceCulture); }
        }

        internal static string signatureViewlblEndCerUnvalid
        {
            get { return ResourceManager.GetString("signatureViewlblEndCerUnvalid", resourceCulture); }
        }

        internal static string signatureViewlblEndCerValid
        {
            get { return ResourceManager.GetString("signatureViewlblEndCerValid", resourceCulture); }
        }

        internal static string signatureViewlblNotCoverWholeDocument
        {
            get { return ResourceManager.GetString("signatureViewlblNotCoverWholeDocument", resourceCulture); }
        }

        internal static string signatureViewlblTitleCertificateExpired
        {
            get { return ResourceManager.GetString("signatureViewlblTitleCertificateExpired", resourceCulture); }
        }

        internal static string signatureViewlblTitleNotCoverWholeDocument
        {
            get { return ResourceManager.GetString("signatureViewlblTitleNotCoverWholeDocument", resourceCulture); }
        }

        internal static string signatureViewlblTitleUnchecked
        {
            get { return ResourceManager.GetString("signatureViewlblTitleUnchecked", resourceCulture); }
        }

        internal static string signatureViewlblTitleUnknown
        {
            get { return ResourceManager.GetString("signatureViewlblTitleUnknown", resourceCulture); }
        }

        internal static string signatureViewlblTitleUnvalid
        {
            get { return ResourceManager.GetString("signatureViewlblTitleUnvalid", resourceCulture); }
        }

        internal static string signatureViewlblTitleValid
        {
            get { return ResourceManager.GetString("signatureViewlblTitleValid", resourceCulture); }
        }

        internal static string signatureViewlblTSGranted
        {
            get { return ResourceManager.GetString("signatureViewlblTSGranted", resourceCulture); }
        }

        internal static string signatureViewlblTSNotAdded
        {
            get { return ResourceManager.GetString("signatureViewlblTSNotAdded", resourceCulture); }
        }

        internal static string signatureViewlblTSRejected
        {
            get { return ResourceManager.GetString("signatureViewlblTSRejected", resourceCulture); }
        }

        internal static string signatureViewlblTSStateGranted
        {
            get { return ResourceManager.GetString("signatureViewlblTSStateGranted", resourceCulture); }
        }

        internal static string signatureViewlblTSStateRejection
        {
            get { return ResourceManager.GetString("signatureViewlblTSStateRejection", resourceCulture); }
        }

        internal static string signatureViewlblTSStateUnChecked
        {
            get { return ResourceManager.GetString("signatureViewlblTSStateUnChecked", resourceCulture); }
        }

        internal static string signatureViewLT
        {
            get { return ResourceManager.GetString("signatureViewLT", resourceCulture); }
        }

        internal static string signatureViewUTC
        {
            get { return ResourceManager.GetString("signatureViewUTC", resourceCulture); }
        }

        internal static string SignOptionCancel
        {
            get { return ResourceManager.GetString("SignOptionCancel", resourceCulture); }
        }

        internal static string SignOptionOpenCert
        {
            get { return ResourceManager.GetString("SignOptionOpenCert", resourceCulture); }
        }

        internal static string SignOptionSign
        {
            get { return ResourceManager.GetString("SignOptionSign", resourceCulture); }
        }

        internal static string SignOptionVerify
        {
            get { return ResourceManager.GetString("SignOptionVerify", resourceCulture); }
        }

        internal static string successOpenFolder
        {
            get { return ResourceManager.GetString("successOpenFolder", resourceCulture); }
        }

        internal static string successOpenOriginalFile
        {
            get { return ResourceManager.GetString("successOpenOriginalFile", resourceCulture); }
        }

        internal static string successOpenSignatureStatus
        {
            get { return ResourceManager.GetString("successOpenSignatureStatus", resourceCulture); }
        }

        internal static string successSaveOrigianlFile
        {
            get { return ResourceManager.GetString("successSaveOrigianlFile", resourceCulture); }
        }

        internal static string successSendFileByEMAIL
        {
            get { return ResourceManager.GetString("successSendFileByEMAIL", resourceCulture); }
        }

        internal static string UpgradeCSP
        {
            get { return ResourceManager.GetString("UpgradeCSP", resourceCulture); }
        }

        internal static string UpgradeCSPHeader
        {
            get { return ResourceManager.GetString("UpgradeCSPHeader", resourceCulture); }
        }
    }
}
