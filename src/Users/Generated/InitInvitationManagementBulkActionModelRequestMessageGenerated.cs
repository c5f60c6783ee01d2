/*
 * Holds the request that opens the invitation-management bulk-action screen: an initial
 * search-parameter contract plus four strings for a perspective name, the logged-in user's code, a
 * controller screen code and the controller's init action name. Each is a message body member,
 * sent in the SOAP body rather than in headers. Callers must pass an IRequestCaller or a
 * RequestMessageInfo to a public constructor, which forwards it to the request base. Its body
 * members match those of the non-bulk management request one for one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Generated class - DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Nothing here fills a default search object, so it stays null unless the caller sets it
        /// before sending.
        /// </summary>
        private InvitationSearchQueryParametersDataContract _initialSearchParameters;

        private string _perpectiveName;

        private string _loggedUserCode;

        private string _controllerScreenCode;

        private string _controllerInitActionName;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructors
        /// </summary>
        protected InitInvitationManagementBulkActionModelRequestMessageGenerated() : base() { }
        
        /// <summary>
        /// The caller object is handed unchanged to the base class; what the base keeps from it is
        /// defined there, not here.
        /// </summary>
        public InitInvitationManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitInvitationManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo) { }
        
        [System.ServiceModel.MessageBodyMember()]
        public InvitationSearchQueryParametersDataContract InitialSearchParameters
        {
            get { return this._initialSearchParameters; }
            set { this._initialSearchParameters = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string PerpectiveName
        {
            get { return this._perpectiveName; }
            set { this._perpectiveName = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string LoggedUserCode
        {
            get { return this._loggedUserCode; }
            set { this._loggedUserCode = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string ControllerScreenCode
        {
            get { return this._controllerScreenCode; }
            set { this._controllerScreenCode = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public string ControllerInitActionName
        {
            get { return this._controllerInitActionName; }
            set { this._controllerInitActionName = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
