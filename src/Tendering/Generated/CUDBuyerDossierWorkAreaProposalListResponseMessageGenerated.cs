using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Buyer Dossier Work Area Proposal List Response MessageContract
	/// </summary>
	[MessageContract]
	public class CUDBuyerDossierWorkAreaProposalListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Created records come back in full. Deleted ones get no list, so their outcome is not
		/// echoed here.
		/// </summary>
		private CustomListDataContract<BuyerDossierWorkAreaProposalListDataContract> _createdEntities;
		private CustomListDataContract<BuyerDossierWorkAreaProposalListDataContract> _updatedEntities;

		/// <summary>
		/// Excluded from binary serialization. The ExtensionData property still lets unknown
		/// elements round-trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		///  Gets or sets the value of <see cref="CreatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<BuyerDossierWorkAreaProposalListDataContract> CreatedEntities
		{
			// Null when the reply carries no created records.
			get
			{
				return _createdEntities;
			}
			set
			{
				_createdEntities = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the value of <see cref="UpdatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<BuyerDossierWorkAreaProposalListDataContract> UpdatedEntities
		{
			get
			{
				return _updatedEntities;
			}
			set
			{
				_updatedEntities = value;
			}
		}

		/// <summary>
		/// Keeps unknown body content from newer senders so it is not lost on resend.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

	}
}
