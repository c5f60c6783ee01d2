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
	/// Negotiation Reply CUD response message generated class.
	/// </summary>
	[ MessageContract(WrapperName = "NegotiationReply", IsWrapped = true)]
	public class CUDNegotiationReplyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the NegotiationReply created entities.
		/// </summary>
		CustomListDataContract<NegotiationReplyDataContract> _createdEntities;
		
		/// <summary>
		/// The data contract holding the NegotiationReply updated entities.
		/// </summary>
		CustomListDataContract<NegotiationReplyDataContract> _updatedEntities;
		
		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the NegotiationReply created entities.
		/// </summary>
		[MessageBodyMember(Order = 2)]
		public CustomListDataContract<NegotiationReplyDataContract> CreatedEntities
		{
			// Created records return as the full data contract type, which differs from the create
			// type in the request.
			get{ return _createdEntities; }
			// Null is stored as given, so a reply with nothing created may hold null here.
			set{ _createdEntities = value; }
		}

		/// <summary>
		/// The data contract holding the NegotiationReply updated entities.
		/// </summary>
		[MessageBodyMember(Order = 3)]
		public CustomListDataContract<NegotiationReplyDataContract> UpdatedEntities
		{
			// Order 3 must stay after CreatedEntities at Order 2 to keep the body sequence.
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
			// Holds unrecognised elements so they can be written back on the next serialisation.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Binary serialisation skips this field, so extra data is not carried that way.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
