using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data container for a ContractHasExecutionPlansByProcurementContractIdQueryResultSet entity data.
    /// </summary>    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class ContractHasExecutionPlansByProcurementContractIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        //////////////////////////////////////////// fields


        /// <summary> HasPlans property. </summary>
	    private bool _hasPlans;

        /// <summary>
        /// Excluded from [Serializable] runtime serialization, since ExtensionDataObject is not
        /// serializable.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// properties


        /// <summary> Gets or sets the 'ContractHasExecutionPlansByProcurementContractIdQueryResultSet' HasPlans.</summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool HasPlans
        {
            // Required and non-nullable, so the response always states true or false and never
            // leaves the answer unknown.
            get { return _hasPlans; }
            set { _hasPlans = value; }
        }


        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Preserves unknown members across versions of the contract.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        //////////////////////////////////////////// constructors


        public ContractHasExecutionPlansByProcurementContractIdQueryResultSetDataContractGenerated()
		{
		}

    }
}
