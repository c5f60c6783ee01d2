using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Opportunity Dossier CUD request message generated class. Inherits from RequestMessageDataContract.
	/// </summary>
	[ MessageContract(WrapperName = "OpportunityDossier", IsWrapped = true)]
	public class CUDOpportunityDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the OpportunityDossier entities to create.
		/// </summary>
		CustomListDataContract<OpportunityDossierCreateDataContract> _entitiesToCreate;
		
		/// <summary>
		/// The data contract holding the OpportunityDossier entities to update.
		/// </summary>
		CustomListDataContract<OpportunityDossierUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// The data contract holding the OpportunityDossier identifiers to delete.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Creates an instance of the CUDOpportunityDossierRequestMessageGenerated class.
		/// </summary>
		protected CUDOpportunityDossierRequestMessageGenerated()
		{}

		/// <summary>
		/// CUDOpportunityDossier request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDOpportunityDossierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDOpportunityDossier request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDOpportunityDossierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the OpportunityDossier entities to create.
		/// </summary>
		[ MessageBodyMember(Order = 1)]
		public CustomListDataContract<OpportunityDossierCreateDataContract> EntitiesToCreate
		{
			// Order 1 puts creates first, ahead of updates at 2 and deletes at 3, and the order
			// must stay fixed.
			get{ return _entitiesToCreate; }
			// Null is stored as given, so a request with nothing to create may carry null rather
			// than an empty list.
			set{ _entitiesToCreate = value; }
		}

		/// <summary>
		/// The data contract holding the OpportunityDossier entities to update.
		/// </summary>
		[ MessageBodyMember(Order = 2)]
		public CustomListDataContract<OpportunityDossierUpdateDataContract> EntitiesToUpdate
		{
			// Updates travel as their own contract type, separate from the create type.
			get{ return _entitiesToUpdate; }
			// Null is kept unchanged, so handlers must check it before reading updates.
			set{ _entitiesToUpdate = value; }
		}

		/// <summary>
		/// The data contract holding the OpportunityDossier identifiers to delete.
		/// </summary>
		[ MessageBodyMember(Order = 3)]
		public CustomListDataContract<long> EntitiesToDelete
		{
			// Deletes carry only long identifiers, so records are removed by id with no other
			// fields.
			get{ return _entitiesToDelete; }
			// Duplicate identifiers are not filtered here and go out exactly as given.
			set{ _entitiesToDelete = value; }
		}

		#endregion

		
		/// <summary>
		/// Gets or sets the container for extra data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements from a newer sender so they survive a round trip.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Binary serialisation skips this field, so extra data is kept only through the data
		/// contract path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
