/*
 * Returns the login/register page model as four body strings: a page title, the page content, a
 * redirect URL and a NoticeUID. The properties are plain get/set pairs, so each is null when the
 * service leaves it unset. The class has no explicit constructor, so the default public one is
 * used. ExtensionData keeps unknown body content for round-tripping.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Generated class - DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitLoginRegisterModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _pageTitle;

        private string _pageContent;

        /// <summary>
        /// A plain string with no format check in this class; a null value means the service did
        /// not set one.
        /// </summary>
        private string _redirectURL;

        private string _noticeUID;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public string PageTitle
        {
            get { return this._pageTitle; }
            set { this._pageTitle = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string PageContent
        {
            get { return this._pageContent; }
            set { this._pageContent = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string RedirectURL
        {
            get { return this._redirectURL; }
            set { this._redirectURL = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string NoticeUID
        {
            get { return this._noticeUID; }
            set { this._noticeUID = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
