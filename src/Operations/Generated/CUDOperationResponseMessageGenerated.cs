/*
 * Defines the reply to the batched create, update and delete request as two MessageBodyMember
 * lists of OperationDataContract, one for created entities and one for updated entities. No list
 * for deletions is declared, so deleted ids are not echoed back in this body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	[MessageContract]
	public class CUDOperationResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Null unless the producer assigns it, as is the updated list below, so readers must check
		/// before iterating.
		/// </summary>
		private CustomListDataContract<OperationDataContract> _createdEntities;
		[MessageBodyMember]
		public CustomListDataContract<OperationDataContract> CreatedEntities
		{
			get { return this._createdEntities; }
			set { this._createdEntities = value; }
		}
		private CustomListDataContract<OperationDataContract> _updatedEntities;
		[MessageBodyMember]
		public CustomListDataContract<OperationDataContract> UpdatedEntities
		{
			get { return this._updatedEntities; }
			set { this._updatedEntities = value; }
		}
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
