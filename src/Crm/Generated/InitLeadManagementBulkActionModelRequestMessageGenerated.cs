/*
 * Carries the input of a request that initialises the lead-management bulk-action model: a
 * LeadSearchQueryParametersDataContract as InitialSearchParameters plus the strings
 * PerpectiveName, LoggedUserCode, ControllerScreenCode and ControllerInitActionName. An instance
 * comes from one of two public constructors that forward a request caller or request info to the
 * RequestMessageDataContract base, after which the body members are set and read back unchanged,
 * none depending on another.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    #region REFERENCE CLASSES
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder ;
    using AlneDex.Services.Marketplace.Contracts.References;
    #endregion //REFERENCE CLASSES
    
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InitLeadManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    	/// <summary>
    	/// Protected, so outside code has to use a constructor that passes caller details, while
    	/// the derived InitLeadManagementBulkActionModelRequestMessage can still chain to it.
    	/// </summary>
    	protected InitLeadManagementBulkActionModelRequestMessageGenerated()
    	{
    	}
    	
        /// <summary>
        /// Passes the caller to the base and sets nothing else, so every body member starts null.
        /// </summary>
        public InitLeadManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
            
        }


        /// <summary>
        /// Same as the caller overload but hands RequestMessageInfo to the base.
        /// </summary>
        public InitLeadManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
            
        }
               
        /// <summary>
        /// InitialSearchParameters is kept as assigned; nothing here validates it or fills in
        /// defaults.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Skipped by serializers that honour NonSerialized and reachable only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject; without MessageBodyMember it is not a part of the
        /// message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
} // end of namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
