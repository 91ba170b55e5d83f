using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace SignVerify.GUI.My.Resources
{
    /// <summary>
    /// Strongly typed access to the localized error messages.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class ErrorMessages
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal ErrorMessages()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("SignVerify.GUI.ErrorMessages", typeof(ErrorMessages).Assembly);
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

        internal static string CancelAction
        {
            get { return ResourceManager.GetString("CancelAction", resourceCulture); }
        }

        internal static string CertificateHeader
        {
            get { return ResourceManager.GetString("CertificateHeader", resourceCulture); }
        }

        internal static string coSignCanceled
        {
            get { return ResourceManager.GetString("coSignCanceled", resourceCulture); }
        }

        internal static string CosignDifferentProvider
        {
            get { return ResourceManager.GetString("CosignDifferentProvider", resourceCulture); }
        }

        internal static string CosignFailed
        {
            get { return ResourceManager.GetString("CosignFailed", resourceCulture); }
        }

        internal static string CosignHeader
        {
            get { return ResourceManager.GetString("CosignHeader", resourceCulture); }
        }

        internal static string CoSigningFailed
        {
            get { return ResourceManager.GetString("CoSigningFailed", resourceCulture); }
        }

        internal static string CosignPKCS7NotAllowed
        {
            get { return ResourceManager.GetString("CosignPKCS7NotAllowed", resourceCulture); }
        }

        internal static string CosignXadesNotAllowed
        {
            get { return ResourceManager.GetString("CosignXadesNotAllowed", resourceCulture); }
        }

        internal static string DifferentProviderHeader
        {
            get { return ResourceManager.GetString("DifferentProviderHeader", resourceCulture); }
        }

        internal static string DownloadFailed
        {
            get { return ResourceManager.GetString("DownloadFailed", resourceCulture); }
        }

        internal static string GeneralError
        {
            get { return ResourceManager.GetString("GeneralError", resourceCulture); }
        }

        internal static string MissingCertificatePrivateKey
        {
            get { return ResourceManager.GetString("MissingCertificatePrivateKey", resourceCulture); }
        }

        internal static string NoCertificate
        {
            get { return ResourceManager.GetString("NoCertificate", resourceCulture); }
        }

        internal static string NotAVerifiedFile
        {
            get { return ResourceManager.GetString("NotAVerifiedFile", resourceCulture); }
        }

        internal static string ProfileNotFit
        {
            get { return ResourceManager.GetString("ProfileNotFit", resourceCulture); }
        }

        internal static string ProviderUnvalid
        {
            get { return ResourceManager.GetString("ProviderUnvalid", resourceCulture); }
        }

        internal static string selectCertificate
        {
            get { return ResourceManager.GetString("selectCertificate", resourceCulture); }
        }

        internal static string SelectProvider
        {
            get { return ResourceManager.GetString("SelectProvider", resourceCulture); }
        }

        internal static string ShowCert
        {
            get { return ResourceManager.GetString("ShowCert", resourceCulture); }
        }

        internal static string ShowCertHeader
        {
            get { return ResourceManager.GetString("ShowCertHeader", resourceCulture); }
        }

        internal static string SignCanceled
        {
            get { return ResourceManager.GetString("SignCanceled", resourceCulture); }
        }

        internal static string SignFailed
        {
            get { return ResourceManager.GetString("SignFailed", resourceCulture); }
        }

        internal static string SignHeader
        {
            get { return ResourceManager.GetString("SignHeader", resourceCulture); }
        }

        internal static string UploadFailed
        {
            get { return ResourceManager.GetString("UploadFailed", resourceCulture); }
        }

        internal static string ValidateSignatures
        {
            get { return ResourceManager.GetString("ValidateSignatures", resourceCulture); }
        }

        internal static string VerifyCanceled2
        {
            get { return ResourceManager.GetString("VerifyCanceled2", resourceCulture); }
        }

        internal static string VerifyHeader
        {
            get { return ResourceManager.GetString("VerifyHeader", resourceCulture); }
        }
    }
}
