/*
 * Carries the result of a procedure inbox create, update or delete call as a WCF message. Its body
 * holds a list of ProcedureInboxDataContract items for created records and another for updated
 * records, with no list for deletions.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class CUDProcedureInboxResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Both lists start null and stay null until set, so readers must check before iterating.
		/// </summary>
		private CustomListDataContract<ProcedureInboxDataContract> _createdEntities = null;
		private CustomListDataContract<ProcedureInboxDataContract> _updatedEntities = null;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;

		[MessageBodyMember]
		public CustomListDataContract<ProcedureInboxDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<ProcedureInboxDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}

		/// <summary>
		/// This property has no body-member attribute, so it is not written into the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
