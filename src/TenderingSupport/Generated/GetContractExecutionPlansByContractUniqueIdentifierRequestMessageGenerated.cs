/*
 * Request message that asks for the contract execution plans under one contract, given as a string
 * unique identifier, with an optional audit flag. Both values are direct body members with plain
 * accessors, and the public subclass only repeats the three constructors. The identifier is not
 * checked here, so null or empty values reach the service as sent.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetContractExecutionPlansByContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Sent as it is, with no trimming or case handling.
        /// </summary>
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// Nullable, so leaving it unset is distinct from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so only subclasses use it; outside code passes a caller or request info to the
        /// public constructors, which forward it to the base.
        /// </summary>
        protected GetContractExecutionPlansByContractUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetContractExecutionPlansByContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContractExecutionPlansByContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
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
        
        public ExtensionDataObject ExtensionData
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
