/*
 * Holds the outcome of a create, update and delete call for ContractExecutionPlan as two body
 * lists of full data contracts: one for created entities and one for updated entities. It adds no
 * list for deleted ids, and it keeps unknown data members through IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes the create, update and delete response message for the service "TenderingSupport" operation for the entity type "ContractExecutionPlan".</summary>
	[MessageContract]
	public class CUDContractExecutionPlanResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ContractExecutionPlanDataContract> _createdEntities;
		private CustomListDataContract<ContractExecutionPlanDataContract> _updatedEntities;
		/// <summary>
		/// NonSerialized keeps this field out of runtime serialization, separate from data-contract
		/// extension handling.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<ContractExecutionPlanDataContract> CreatedEntities
        {
            // Nothing creates this list lazily, so it is null until code assigns one.
            get {return _createdEntities; }
            set { _createdEntities = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ContractExecutionPlanDataContract> UpdatedEntities
        {
            get {return _updatedEntities; }
            set { _updatedEntities = value; }
        }

	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        public CUDContractExecutionPlanResponseMessageGenerated() {}
	}
}
