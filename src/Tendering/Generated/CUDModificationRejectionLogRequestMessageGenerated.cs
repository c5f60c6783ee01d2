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
	/// Modification Rejection Log CUD request message generated class. Inherits from RequestMessageDataContract.
	/// </summary>
	[ MessageContract(WrapperName = "ModificationRejectionLog", IsWrapped = true)]
	public class CUDModificationRejectionLogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the ModificationRejectionLog entities to create.
		/// </summary>
		CustomListDataContract<ModificationRejectionLogCreateDataContract> _entitiesToCreate;
		
		/// <summary>
		/// The data contract holding the ModificationRejectionLog entities to update.
		/// </summary>
		CustomListDataContract<ModificationRejectionLogUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// The data contract holding the ModificationRejectionLog identifiers to delete.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Creates an instance of the CUDModificationRejectionLogRequestMessageGenerated class.
		/// </summary>
		protected CUDModificationRejectionLogRequestMessageGenerated()
		{}

		/// <summary>
		/// CUDModificationRejectionLog request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDModificationRejectionLogRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDModificationRejectionLog request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDModificationRejectionLogRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the ModificationRejectionLog entities to create.
		/// </summary>
		[ MessageBodyMember(Order = 1)]
		public CustomListDataContract<ModificationRejectionLogCreateDataContract> EntitiesToCreate
		{
			// Order 1 puts creates first in the body, before updates and deletes, and the numbers
			// must stay distinct and in this order.
			get{ return _entitiesToCreate; }
			// Null is stored as given, so a request with nothing to create may carry null rather
			// than an empty list.
			set{ _entitiesToCreate = value; }
		}

		/// <summary>
		/// The data contract holding the ModificationRejectionLog entities to update.
		/// </summary>
		[ MessageBodyMember(Order = 2)]
		public CustomListDataContract<ModificationRejectionLogUpdateDataContract> EntitiesToUpdate
		{
			// Update contracts are a separate type from create contracts, so the two lists cannot
			// be swapped without a type change.
			get{ return _entitiesToUpdate; }
			// Null is kept unchanged, and code reading the request should treat it the same as an
			// empty list only if it checks for it.
			set{ _entitiesToUpdate = value; }
		}

		/// <summary>
		/// The data contract holding the ModificationRejectionLog identifiers to delete.
		/// </summary>
		[ MessageBodyMember(Order = 3)]
		public CustomListDataContract<long> EntitiesToDelete
		{
			// Deletes carry only long identifiers, so a record is removed by id and no other
			// fields travel with it.
			get{ return _entitiesToDelete; }
			// Duplicate identifiers are not filtered here, so any handling of repeated ids happens
			// elsewhere.
			set{ _entitiesToDelete = value; }
		}

		#endregion

		
		/// <summary>
		/// Gets or sets the container for extra data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements from a newer sender so they survive a round trip through this
			// older contract.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Marked so binary serialisation skips this field, so the extra data is not carried that
		/// way.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
