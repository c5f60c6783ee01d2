using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    ///This class represents the response message data for ContractHasExecutionPlansByProcurementContractIdGenerated method.
    ///</summary>
    [MessageContractAttribute()]
    public class ContractHasExecutionPlansByProcurementContractIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        //////////////////////////////////////////// fields

        /// <summary> Contains the query results.</summary>
		private ContractHasExecutionPlansByProcurementContractIdQueryResultSetDataContract _queryResult;
        /// <summary>
        /// Excluded from runtime serialization, since ExtensionDataObject is not serializable.
        /// </summary>
        [NonSerializedAttribute()]   
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// properties

        /// <summary> Gets or sets the query result for ContractHasExecutionPlansByProcurementContractIdGenerated.</summary>
        [MessageBodyMemberAttribute()]
		public ContractHasExecutionPlansByProcurementContractIdQueryResultSetDataContract QueryResult
		{
			// Null until the service populates it, so read HasPlans only after a null check.
			get { return _queryResult; }
			set { _queryResult = value; }
		}

        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unrecognised members across contract versions.
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        
        
        //////////////////////////////////////////// constructors


		public ContractHasExecutionPlansByProcurementContractIdResponseMessageGenerated()
		{
		}
        

    }
}
