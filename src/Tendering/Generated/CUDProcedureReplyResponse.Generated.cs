/*
 * Carries the result of a procedure reply create, update or delete call as a WCF message. Its body
 * holds a list of ProcedureReplyDataContract items for created replies and another for updated
 * replies, with no list for deletions.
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
	public partial class CUDProcedureReplyResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Both lists start null and stay null until set, so readers must check before iterating.
		/// </summary>
		private CustomListDataContract<ProcedureReplyDataContract> _createdEntities = null;
		private CustomListDataContract<ProcedureReplyDataContract> _updatedEntities = null;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;

		[MessageBodyMember]
		public CustomListDataContract<ProcedureReplyDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<ProcedureReplyDataContract> UpdatedEntities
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
