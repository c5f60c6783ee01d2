/*
 * Request for contract execution plans by unique identifiers, carrying a plan identifier, a
 * contract identifier and an optional flag for audit fields. Instances come from the public
 * constructors, which pass a request caller or request info to RequestMessageDataContract. The
 * body members are then set and written in ordinal name order: ContractExecutionPlanUID,
 * ContractUniqueIdentifier, GetAuditFields.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both identifiers are plain strings with no check here, so either can be null or empty
        /// when sent.
        /// </summary>
        private string _contractExecutionPlanUID;
        private string _contractUniqueIdentifier;
        /// <summary>
        /// Has three states: null when not set, otherwise true or false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers outside the hierarchy must use a constructor that takes a caller
        /// or request info.
        /// </summary>
        protected GetContractExecutionPlansByUniqueIdentifierRequestMessageGenerated()
        {
        }
        public GetContractExecutionPlansByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public GetContractExecutionPlansByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        [MessageBodyMember]
        public string ContractExecutionPlanUID
        {
            get
            {
                return this._contractExecutionPlanUID;
            }
            set
            {
                this._contractExecutionPlanUID = value;
            }
        }
        [MessageBodyMember]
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
        [MessageBodyMember]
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
