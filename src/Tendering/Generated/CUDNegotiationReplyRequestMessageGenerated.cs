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
	/// Negotiation Reply CUD request message generated class. Inherits from RequestMessageDataContract.
	/// </summary>
	[ MessageContract(WrapperName = "NegotiationReply", IsWrapped = true)]
	public class CUDNegotiationReplyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the NegotiationReply entities to create.
		/// </summary>
		CustomListDataContract<NegotiationReplyCreateDataContract> _entitiesToCreate;
		
		/// <summary>
		/// The data contract holding the NegotiationReply entities to update.
		/// </summary>
		CustomListDataContract<NegotiationReplyUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// The data contract holding the NegotiationReply identifiers to delete.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Creates an instance of the CUDNegotiationReplyRequestMessageGenerated class.
		/// </summary>
		protected CUDNegotiationReplyRequestMessageGenerated()
		{}

		/// <summary>
		/// CUDNegotiationReply request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDNegotiationReplyRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDNegotiationReply request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDNegotiationReplyRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the NegotiationReply entities to create.
		/// </summary>
		[ MessageBodyMember(Order = 1)]
		public CustomListDataContract<NegotiationReplyCreateDataContract> EntitiesToCreate
		{
			// Order 1 keeps creates ahead of updates and deletes in the body, and the three
			// numbers must stay distinct.
			get{ return _entitiesToCreate; }
			// Null is stored as is, so a request with nothing to create may carry null instead of
			// an empty list.
			set{ _entitiesToCreate = value; }
		}

		/// <summary>
		/// The data contract holding the NegotiationReply entities to update.
		/// </summary>
		[ MessageBodyMember(Order = 2)]
		public CustomListDataContract<NegotiationReplyUpdateDataContract> EntitiesToUpdate
		{
			// Updates use their own contract type, separate from the create type above.
			get{ return _entitiesToUpdate; }
			// Null is kept unchanged, so handlers need to check it before reading updates.
			set{ _entitiesToUpdate = value; }
		}

		/// <summary>
		/// The data contract holding the NegotiationReply identifiers to delete.
		/// </summary>
		[ MessageBodyMember(Order = 3)]
		public CustomListDataContract<long> EntitiesToDelete
		{
			// Deletes are sent as long identifiers only, with no other fields for the record.
			get{ return _entitiesToDelete; }
			// Repeated identifiers are not removed here, so the list goes out as given.
			set{ _entitiesToDelete = value; }
		}

		#endregion

		
		/// <summary>
		/// Gets or sets the container for extra data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements from a newer sender so they survive being sent on again.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Binary serialisation skips this field, so the extra data is kept only by the data
		/// contract path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
