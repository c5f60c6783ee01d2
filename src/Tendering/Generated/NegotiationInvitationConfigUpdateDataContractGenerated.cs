/*
 * Carries an update to an invitation configuration as a WCF data contract, and the
 * DataContractSerializer reads and writes each property marked DataMember through its private
 * backing field. A member marked IsRequired=true must appear in incoming XML or deserialization
 * throws. An optional member that is absent falls back to null, or to false or zero if it is a
 * non-nullable value type. The selected replies and ordered parties travel as create/update list
 * contracts. ExtensionData keeps elements this contract does not know, so they are written back
 * out when the object is serialized again.
 */
using System.ServiceModel;
using System.Runtime.Serialization ;
using System ;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// No Name is given, so the wire name is the class name itself. Members without an Order value
	/// are written in ordinal alphabetical order, after any members of the base class. For example,
	/// OrderType comes before OrderedParties because uppercase T sorts below lowercase e.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationInvitationConfigUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _requestNegotiationUniqueIdentifier;
		private AggregationListDataContract _invitedPartiesIds;
		private NegotiationInvitationScopeDataContract _invitationScope;
		private NegotiationInvitationScopeItemCUDListDataContract _selectedReplies;
		/// <summary>
		/// This is nullable, so an absent OrderType element deserializes to null rather than to the
		/// enum's zero value.
		/// </summary>
		private NegotiationOrderTypeDataContract? _orderType;
		private NegotiationOrderItemCUDListDataContract _orderedParties;
		private bool _defineOrder;
		private bool _useStandardNotification;
		private string _notificationMessage;
		private bool _notificationByEmail;
		private long _id;
		private long? _negotiationRequestInvitationsId;
		private int _versionNumber;

	
		[DataMember(IsRequired=true)]
		public string RequestNegotiationUniqueIdentifier
		{
			get { return _requestNegotiationUniqueIdentifier;  }
			set { _requestNegotiationUniqueIdentifier = value; }
		}
	
		[DataMember(IsRequired=false)]
		public AggregationListDataContract InvitedPartiesIds
		{
			get { return _invitedPartiesIds;  }
			set { _invitedPartiesIds = value; }
		}
	
		[DataMember(IsRequired=true)]
		public NegotiationInvitationScopeDataContract InvitationScope
		{
			get { return _invitationScope;  }
			set { _invitationScope = value; }
		}
	
		[DataMember(IsRequired=false)]
		public NegotiationInvitationScopeItemCUDListDataContract SelectedReplies
		{
			get { return _selectedReplies;  }
			set { _selectedReplies = value; }
		}
	
		[DataMember(IsRequired=false)]
		public NegotiationOrderTypeDataContract? OrderType
		{
			get { return _orderType;  }
			set { _orderType = value; }
		}
	
		[DataMember(IsRequired=false)]
		public NegotiationOrderItemCUDListDataContract OrderedParties
		{
			get { return _orderedParties;  }
			set { _orderedParties = value; }
		}
	
		/// <summary>
		/// Required booleans must appear in the XML even when false, because a missing element is
		/// an error here rather than a default.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool DefineOrder
		{
			get { return _defineOrder;  }
			set { _defineOrder = value; }
		}
	
		[DataMember(IsRequired=true)]
		public bool UseStandardNotification
		{
			get { return _useStandardNotification;  }
			set { _useStandardNotification = value; }
		}
	
		[DataMember(IsRequired=false)]
		public string NotificationMessage
		{
			get { return _notificationMessage;  }
			set { _notificationMessage = value; }
		}
	
		[DataMember(IsRequired=true)]
		public bool NotificationByEmail
		{
			get { return _notificationByEmail;  }
			set { _notificationByEmail = value; }
		}
	
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id;  }
			set { _id = value; }
		}
	
		[DataMember(IsRequired=false)]
		public long? NegotiationRequestInvitationsId
		{
			get { return _negotiationRequestInvitationsId;  }
			set { _negotiationRequestInvitationsId = value; }
		}
	
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get { return _versionNumber;  }
			set { _versionNumber = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { 
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
