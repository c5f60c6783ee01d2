/*
 * Asks for the sales contracts of one request for a workspace detail view. Each criterion is sent
 * as its own WCF message body part rather than inside a parameter object. The constructors only
 * forward the caller or request info to the base request message, and the properties store values
 * without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nothing here marks the string parts as mandatory, and the setters accept null, so any of
        /// the three strings can arrive empty or null.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _companyCode;
        
        private string _opportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Nullable, so the caller can leave it unset and the receiver can tell that state apart
        /// from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: only subclasses can build the message without a caller or request info.
        /// </summary>
        protected GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated() : base()
        {
        }
        
        public GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// No Order is given on these body members, so WCF lays them out alphabetically. Renaming a
        /// property changes both its name and its position on the wire.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string OpportunityDossierUniqueIdentifier
        {
            get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Carries no body-member attribute, so it is not sent as a message part.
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
