/*
 * Response that carries a single contract execution plan contract as its body, matching the
 * request by unique identifier and item id. QueryResult is one object, not a list, and it stays
 * null unless the service assigns it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private ContractExecutionPlanDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessageGenerated()
        {
        }
        
        [MessageBodyMember()]
        public ContractExecutionPlanDataContract QueryResult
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
        
        /// <summary>
        /// Holds unrecognised incoming elements so they survive a round-trip.
        /// </summary>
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
