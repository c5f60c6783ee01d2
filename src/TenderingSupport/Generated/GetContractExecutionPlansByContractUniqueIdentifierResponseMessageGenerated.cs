/*
 * Carries the reply to a lookup of contract execution plans by a contract identifier. It is a WCF
 * message contract with one body part, QueryResult, which holds a list of
 * ContractExecutionPlanDataContract items. The public subclass in the parent namespace adds
 * nothing, so all of its data lives here.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<ContractExecutionPlanDataContract> _queryResult;
        /// <summary>
        /// This is not a body member, so it is never written as a part of the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public CustomListDataContract<ContractExecutionPlanDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
        /// <summary>
        /// Leaves QueryResult null, so the list has to be assigned before the reply carries any
        /// plans.
        /// </summary>
        public GetContractExecutionPlansByContractUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
