/*
 * Request for the execution plans of a procurement contract given by its unique identifier string,
 * narrowed by a ContractExecutionTypeDataContract value. Callers construct it with a request
 * caller or request info, which is passed to RequestMessageDataContract, then set both body
 * members. These are written as message parts in ordinal name order, ContractExecutionType before
 * ProcurementContractUniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, and nothing here checks that it is set or non-empty.
        /// </summary>
        private string _procurementContractUniqueIdentifier;
        private ContractExecutionTypeDataContract _contractExecutionType;
        /// <summary>
        /// Not a body member, so it is never written as its own part of the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy must go through one of the two public
        /// constructors.
        /// </summary>
        protected GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated()
        {
        }
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        [MessageBodyMember]
        public ContractExecutionTypeDataContract ContractExecutionType
        {
            get
            {
                return this._contractExecutionType;
            }
            set
            {
                this._contractExecutionType = value;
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
