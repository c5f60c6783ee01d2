/*
 * Carries the result of a procedure assessment create, update or delete call as a WCF message. Its
 * body holds one list of ProcedureAssessmentDataContract items for created records and one for
 * updated records, with no list for deletions.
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
	public partial class CUDProcedureAssessmentResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Both lists start null and stay null until set, so readers must check before iterating.
		/// </summary>
		private CustomListDataContract<ProcedureAssessmentDataContract> _createdEntities = null;
		private CustomListDataContract<ProcedureAssessmentDataContract> _updatedEntities = null;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;

		[MessageBodyMember]
		public CustomListDataContract<ProcedureAssessmentDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<ProcedureAssessmentDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}

		/// <summary>
		/// This property has no body-member attribute, so the message contract does not write it
		/// into the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
