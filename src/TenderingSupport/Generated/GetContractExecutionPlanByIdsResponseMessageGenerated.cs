/*
 * Response that returns a list of contract execution plan contracts and is paired with the request
 * by ids. It only stores the list and any unknown extension elements, and the public subclass adds
 * just a constructor.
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
    public class GetContractExecutionPlanByIdsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing here ties the list to the requested ids, so its count and order depend on the
        /// service that fills it.
        /// </summary>
        private CustomListDataContract<ContractExecutionPlanDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public GetContractExecutionPlanByIdsResponseMessageGenerated()
        {
        }
        
        [MessageBodyMember()]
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
        
        /// <summary>
        /// Preserves unknown incoming elements for a round-trip.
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
