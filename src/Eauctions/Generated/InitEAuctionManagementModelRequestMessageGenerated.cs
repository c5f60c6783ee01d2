/*
 * Request message contract that carries optional initial search parameters and four strings: a
 * perspective name, the logged-in user code, the controller screen code and the controller's init
 * action name. Each public property other than ExtensionData is its own body part. Accessors are
 * bare field reads and writes, so null or empty strings pass through unchecked. Every constructor
 * only forwards to RequestMessageDataContract, and InitEAuctionManagementModelRequestMessage
 * re-declares the same three.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitEAuctionManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Same contract type that the management response returns as SearchCriteria. It stays null
        /// when the caller sets no initial filter.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The field and property are spelt PerpectiveName. That spelling is the body part name on
        /// the wire, so it must stay matched on both ends.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside the class hierarchy a message must be built from an IRequestCaller
        /// or a RequestMessageInfo. Subclasses such as InitEAuctionManagementModelRequestMessage
        /// chain to it.
        /// </summary>
        protected InitEAuctionManagementModelRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitEAuctionManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitEAuctionManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
