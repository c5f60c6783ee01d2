/*
 * Carries the input of the request that initialises the lead-management model, with the same five
 * body members as InitLeadManagementBulkActionModelRequestMessageGenerated:
 * InitialSearchParameters, PerpectiveName, LoggedUserCode, ControllerScreenCode and
 * ControllerInitActionName. Callers build it through a constructor that hands a request caller or
 * request info to the RequestMessageDataContract base, then set and read the properties, which
 * store values unchanged and do not depend on each other.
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
    
    
    
    /// <summary>
    /// IsWrapped=false puts each body member straight into the message body under its property name
    /// with no wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InitLeadManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    	/// <summary>
    	/// Protected, so outside code must supply caller details, yet
    	/// InitLeadManagementModelRequestMessage can still chain to it.
    	/// </summary>
    	protected InitLeadManagementModelRequestMessageGenerated()
    	{
    	}
    	
        /// <summary>
        /// Forwards the caller to the base and sets no body member, so all of them start null.
        /// </summary>
        public InitLeadManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
            
        }


        /// <summary>
        /// Forwards RequestMessageInfo to the base instead of a caller; body members start null
        /// here as well.
        /// </summary>
        public InitLeadManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
            
        }
               
        /// <summary>
        /// Kept exactly as assigned, with no validation or defaults.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Skipped by serializers that honour NonSerialized; reached only through ExtensionData.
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
        /// Present for IExtensibleDataObject and not a message body member.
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
