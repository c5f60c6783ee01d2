using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Opportunity Dossier CUD response message generated class.
	/// </summary>
	[ MessageContract(WrapperName = "OpportunityDossier", IsWrapped = true)]
	public class CUDOpportunityDossierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the OpportunityDossier created entities.
		/// </summary>
		CustomListDataContract<OpportunityDossierDataContract> _createdEntities;
		
		/// <summary>
		/// The data contract holding the OpportunityDossier updated entities.
		/// </summary>
		CustomListDataContract<OpportunityDossierDataContract> _updatedEntities;
		
		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the OpportunityDossier created entities.
		/// </summary>
		[MessageBodyMember(Order = 2)]
		public CustomListDataContract<OpportunityDossierDataContract> CreatedEntities
		{
			// Created records come back as the full data contract type, not the create type from
			// the request.
			get{ return _createdEntities; }
			// Null is stored as given, so a reply may hold null when nothing was created.
			set{ _createdEntities = value; }
		}

		/// <summary>
		/// The data contract holding the OpportunityDossier updated entities.
		/// </summary>
		[MessageBodyMember(Order = 3)]
		public CustomListDataContract<OpportunityDossierDataContract> UpdatedEntities
		{
			// Order 3 must follow CreatedEntities at Order 2 so the body keeps its sequence.
			get{ return _updatedEntities; }
			// Null is kept unchanged, so readers should check before reading updated records.
			set{ _updatedEntities = value; }
		}

		#endregion

		
		/// <summary>
		/// Gets or sets the container for extra data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds elements this contract did not recognise so they can be written back
			// unchanged.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Binary serialisation skips this field, so the extra data is not carried that way.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
