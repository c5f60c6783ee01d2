/*
 * Describes a negotiation invitation setup with the same members as its create counterpart:
 * request identifier, invited parties, scope, selected replies, optional ordering, notification
 * choices, and ids. All properties are plain field accessors, so any rule linking them lives in
 * the code that fills or reads the contract. The derived NegotiationInvitationConfigDataContract
 * exposes it under the contract name NegotiationInvitationConfig. Unknown incoming members are
 * preserved through ExtensionData rather than dropped.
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
	public class NegotiationInvitationConfigDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Required on the wire. An absent element makes deserialization throw, while an empty or
		/// unmatched value is accepted here unchanged.
		/// </summary>
		private string _requestNegotiationUniqueIdentifier;
		
		private AggregationListDataContract _invitedPartiesIds;
		
		private NegotiationInvitationScopeDataContract _invitationScope;
		
		private NegotiationInvitationScopeItemCUDListDataContract _selectedReplies;
		
		/// <summary>
		/// Null means no order type was sent. Callers must check HasValue before reading it,
		/// because no default is substituted.
		/// </summary>
		private Nullable<NegotiationOrderTypeDataContract> _orderType;
		
		private NegotiationOrderItemCUDListDataContract _orderedParties;
		
		/// <summary>
		/// Because it is required, every message must state whether an order is defined. OrderType
		/// and OrderedParties remain optional regardless of its value.
		/// </summary>
		private bool _defineOrder;
		
		private bool _useStandardNotification;
		
		private string _notificationMessage;
		
		/// <summary>
		/// Required like the other flags, so omitting it is an error rather than meaning false.
		/// </summary>
		private bool _notificationByEmail;
		
		/// <summary>
		/// Required, but any long including zero passes. No check is made that it names an existing
		/// record.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Optional. When the element is missing the field keeps its default of null.
		/// </summary>
		private Nullable<long> _negotiationRequestInvitationsId;
        /// <summary>
        /// Excluded from [Serializable] binary serialization. Only the data contract path uses this
        /// field, via ExtensionData.
        /// </summary>
        [NonSerialized]
		ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// requestNegotiationUniqueIdentifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public string RequestNegotiationUniqueIdentifier
		{
			// The wire element takes the property's name because the DataMember sets no Name, so
			// renaming breaks existing messages.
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
        /// Populated during deserialization with unrecognised elements and emitted again on
        /// serialization, letting this type pass newer data through without losing it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
			set { _extensionDataField = value; }
        }
        #endregion
    }
}
