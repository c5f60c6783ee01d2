/*
 * Request message built through a constructor taking a request caller or request info, then given
 * optional initial search criteria and four strings for the perspective, user, screen and init
 * action. Each property except ExtensionData is a MessageBodyMember over a private field with no
 * validation, so unassigned members go out with their default values.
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
    ///Request Message for <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogProviderInit.InitOfferManagementModel"/> method.
    ///
    ///Auto Generated: 18/10/2023 16:37:55
    ///</summary>
    [MessageContractAttribute()]
    public partial class InitOfferManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Left unset by every constructor, so the request carries criteria only when
        /// InitialSearchParameters is assigned after construction.
        /// </summary>
        private OfferSearchQueryParametersDataContract _initialSearchParametersField;
        
        /// <summary>
        /// Four plain strings that no code here checks for null, empty or format; any rule on them
        /// lies with whatever reads the request.
        /// </summary>
        private string _perpectiveNameField;
        
        private string _loggedUserCodeField;
        
        private string _controllerScreenCodeField;
        
        private string _controllerInitActionNameField;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside code must supply an IRequestCaller or RequestMessageInfo, while the
        /// subclass InitOfferManagementModelRequestMessage chains to this from its own protected
        /// constructor.
        /// </summary>
        protected InitOfferManagementModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the RequestMessageDataContract base and adds nothing, so all body
        /// members start unset.
        /// </summary>
        public InitOfferManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same as the caller overload but passes RequestMessageInfo to the matching base
        /// constructor.
        /// </summary>
        public InitOfferManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        ///Search criteria to initialize with (search from another perspective, e.g. Dashboard)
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
            // Not filled from the caller or info given to a constructor, since the base cannot
            // reach this private field; it holds only what is assigned through this setter.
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
        /// Required by IExtensibleDataObject; kept out of the message body as it carries no
        /// MessageBodyMember and its field is NonSerialized.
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
