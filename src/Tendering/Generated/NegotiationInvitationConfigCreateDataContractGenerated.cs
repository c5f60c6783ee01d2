/*
 * Carries the settings for inviting parties to a negotiation through the DataContractSerializer:
 * the request it belongs to, who is invited, the invitation scope, an optional ordering of
 * parties, and how they are notified. Each property passes straight through to its private field
 * with no checks. Any consistency between related members, such as DefineOrder against OrderType
 * and OrderedParties, must be enforced by the code that reads the contract. The derived
 * NegotiationInvitationConfigCreateDataContract publishes this shape under the contract name
 * NegotiationInvitationConfigCreate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Data Contract related to NegotiationInvitationConfigDataContract
	/// 
	/// WARNING: Any change in this file will be lost when the code is re-generated.
	/// If you need to add your own logic to this data contract, then create your custom code inside the main definition (derived class).
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class NegotiationInvitationConfigCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The property is marked IsRequired. A message that lacks this element fails
		/// deserialization, but nothing here checks the string's content.
		/// </summary>
		private string _requestNegotiationUniqueIdentifier;
		
		private AggregationListDataContract _invitedPartiesIds;
		
		private NegotiationInvitationScopeDataContract _invitationScope;
		
		private NegotiationInvitationScopeItemCUDListDataContract _selectedReplies;
		
		/// <summary>
		/// Nullable so that an omitted orderType element, which IsRequired = false allows, reads
		/// back as null rather than as the enum's default value.
		/// </summary>
		private Nullable<NegotiationOrderTypeDataContract> _orderType;
		
		private NegotiationOrderItemCUDListDataContract _orderedParties;
		
		/// <summary>
		/// A required bool. A missing element is a deserialization error instead of silently
		/// becoming false, so senders must always state this flag.
		/// </summary>
		private bool _defineOrder;
		
		private bool _useStandardNotification;
		
		/// <summary>
		/// Optional and unchecked. Nothing here ties it to UseStandardNotification, so it may be
		/// null or filled whatever that flag says.
		/// </summary>
		private string _notificationMessage;
		
		private bool _notificationByEmail;
		
		private long _id;
		
		/// <summary>
		/// Null when the element is omitted, which keeps "absent" distinct from an id of zero.
		/// </summary>
		private Nullable<long> _negotiationRequestInvitationsId;
        /// <summary>
        /// Kept out of binary serialization of this [Serializable] type. The DataContractSerializer
        /// reaches this data through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
		ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// requestNegotiationUniqueIdentifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public string RequestNegotiationUniqueIdentifier
		{
			// With no Name or Order on the DataMember, the element is named after the property and
			// members are written in alphabetical order. Renaming a property therefore changes the
			// wire format for existing callers.
			get { return _requestNegotiationUniqueIdentifier; }
			set { _requestNegotiationUniqueIdentifier = value; }
		}
        
		
		/// <summary>
		/// invitedPartiesIds
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract InvitedPartiesIds
		{
			get { return _invitedPartiesIds; }
			set { _invitedPartiesIds = value; }
		}
        
		
		/// <summary>
		/// invitationScope
		/// </summary>
		[DataMember(IsRequired = true)]
		public NegotiationInvitationScopeDataContract InvitationScope
		{
			get { return _invitationScope; }
			set { _invitationScope = value; }
		}
        
		
		/// <summary>
		/// selectedReplies
		/// </summary>
		[DataMember(IsRequired = false)]
		public NegotiationInvitationScopeItemCUDListDataContract SelectedReplies
		{
			get { return _selectedReplies; }
			set { _selectedReplies = value; }
		}
        
		
		/// <summary>
		/// orderType
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<NegotiationOrderTypeDataContract> OrderType
		{
			get { return _orderType; }
			set { _orderType = value; }
		}
        
		
		/// <summary>
		/// orderedParties
		/// </summary>
		[DataMember(IsRequired = false)]
		public NegotiationOrderItemCUDListDataContract OrderedParties
		{
			get { return _orderedParties; }
			set { _orderedParties = value; }
		}
        
		
		/// <summary>
		/// defineOrder
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool DefineOrder
		{
			get { return _defineOrder; }
			set { _defineOrder = value; }
		}
        
		
		/// <summary>
		/// useStandardNotification
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool UseStandardNotification
		{
			get { return _useStandardNotification; }
			set { _useStandardNotification = value; }
		}
        
		
		/// <summary>
		/// notificationMessage
		/// </summary>
		[DataMember(IsRequired = false)]
		public string NotificationMessage
		{
			get { return _notificationMessage; }
			set { _notificationMessage = value; }
		}
        
		
		/// <summary>
		/// notificationByEmail
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool NotificationByEmail
		{
			get { return _notificationByEmail; }
			set { _notificationByEmail = value; }
		}
        
		
		/// <summary>
		/// id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
        
		
		/// <summary>
		/// negotiationRequestInvitationsId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> NegotiationRequestInvitationsId
		{
			get { return _negotiationRequestInvitationsId; }
			set { _negotiationRequestInvitationsId = value; }
		}
        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds elements the DataContractSerializer did not recognise while deserializing and
        /// writes them back when serializing, so members from a newer contract survive a round trip
        /// through this type.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
			set { _extensionDataField = value; }
        }
        #endregion
    }
}
