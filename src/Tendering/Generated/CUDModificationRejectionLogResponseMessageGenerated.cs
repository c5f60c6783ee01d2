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
	/// Modification Rejection Log CUD response message generated class.
	/// </summary>
	[ MessageContract(WrapperName = "ModificationRejectionLog", IsWrapped = true)]
	public class CUDModificationRejectionLogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the ModificationRejectionLog created entities.
		/// </summary>
		CustomListDataContract<ModificationRejectionLogDataContract> _createdEntities;
		
		/// <summary>
		/// The data contract holding the ModificationRejectionLog updated entities.
		/// </summary>
		CustomListDataContract<ModificationRejectionLogDataContract> _updatedEntities;
		
		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the ModificationRejectionLog created entities.
		/// </summary>
		[MessageBodyMember(Order = 2)]
		public CustomListDataContract<ModificationRejectionLogDataContract> CreatedEntities
		{
			// Created records come back as the full data contract type, not the create contract
			// type sent in the request.
			get{ return _createdEntities; }
			// Null is stored as given, so a reply may carry null when nothing was created.
			set{ _createdEntities = value; }
		}

		/// <summary>
		/// The data contract holding the ModificationRejectionLog updated entities.
		/// </summary>
		[MessageBodyMember(Order = 3)]
		public CustomListDataContract<ModificationRejectionLogDataContract> UpdatedEntities
		{
			// Order 3 follows CreatedEntities at Order 2, and changing either number changes the
			// body sequence on the wire.
			get{ return _updatedEntities; }
			// Null is kept unchanged, so readers should check before reading the updated records.
			set{ _updatedEntities = value; }
		}

		#endregion

		
		/// <summary>
		/// Gets or sets the container for extra data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds elements this contract did not recognise, so they can be written back
			// unchanged.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Binary serialisation skips this field, so extra data travels only through the data
		/// contract path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
