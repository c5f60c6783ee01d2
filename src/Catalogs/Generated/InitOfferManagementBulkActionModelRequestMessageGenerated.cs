/*
 * Request message that a caller builds through a constructor taking either a request caller or
 * request info, then fills with optional search criteria and four strings before sending. Each
 * property except ExtensionData is a MessageBodyMember over a private field with no validation, so
 * members left unassigned go out with their default values.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using AlneDex.Services.Community.Contracts.CRM;
    using Fenlalio.ReferenceData.Services.Contracts.GEO;
    
    
    /// <summary>
    ///Request Message for Bulk Actions of the Managed Offers&apos; Folder.
    ///</summary>
    [MessageContractAttribute()]
    public partial class InitOfferManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor takes the search criteria, so InitialSearchParameters stays unset unless
        /// assigned after construction.
        /// </summary>
        private OfferSearchQueryParametersDataContract _initialSearchParametersField;
        
        /// <summary>
        /// _perpectiveNameField, _loggedUserCodeField, _controllerScreenCodeField and
        /// _controllerInitActionNameField are plain strings; none is checked here for null or
        /// empty.
        /// </summary>
        private string _perpectiveNameField;
        
        private string _loggedUserCodeField;
        
        private string _controllerScreenCodeField;
        
        private string _controllerInitActionNameField;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside the class hierarchy an instance needs an IRequestCaller or
        /// RequestMessageInfo; the subclass InitOfferManagementBulkActionModelRequestMessage
        /// reaches it from its own protected constructor.
        /// </summary>
        protected InitOfferManagementBulkActionModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller to the RequestMessageDataContract base and does nothing else, leaving
        /// every body member unset.
        /// </summary>
        public InitOfferManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same as the caller overload, but forwards RequestMessageInfo to the matching base
        /// constructor.
        /// </summary>
        public InitOfferManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        ///Search criteria to initialize with
        ///</summary>
        [MessageBodyMember()]
        public OfferSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParametersField;
            }
            set
            {
                _initialSearchParametersField = value;
            }
        }
        
        /// <summary>
        ///Name of the Perpective, which triggered the call.
        ///</summary>
        [MessageBodyMember()]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveNameField;
            }
            set
            {
                _perpectiveNameField = value;
            }
        }
        
        /// <summary>
        ///Code of the User, who is logged into the application.
        ///</summary>
        [MessageBodyMember()]
        public string LoggedUserCode
        {
            // The user code is whatever the caller assigns; nothing here derives it from the
            // request caller or info passed to a constructor.
            get
            {
                return _loggedUserCodeField;
            }
            set
            {
                _loggedUserCodeField = value;
            }
        }
        
        /// <summary>
        ///Code of the Screen, that controls the flow.
        ///</summary>
        [MessageBodyMember()]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCodeField;
            }
            set
            {
                _controllerScreenCodeField = value;
            }
        }
        
        /// <summary>
        ///Controller Init Action Name
        ///</summary>
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionNameField;
            }
            set
            {
                _controllerInitActionNameField = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject; the NonSerialized field and the lack of
        /// MessageBodyMember keep it out of the message body.
        /// </summary>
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
