/*
 * Describes one invitation scope item to be created, as a WCF data contract with four members. The
 * originator party id, the reply identifier and the item's Id are required.
 * NegotiationInvitationConfigSelectedRepliesId is a nullable long that stays null when its element
 * is absent. ExtensionData holds unknown elements so they survive a read-then-write round trip.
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
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[System.Serializable]
	public class NegotiationInvitationScopeItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _originatorPartyId;
		private string _replyUniqueIdentifier;
		private long _id;
		private long? _negotiationInvitationConfigSelectedRepliesId;

	
		[DataMember(IsRequired=true)]
		public long OriginatorPartyId
		{
			get { return _originatorPartyId;  }
			set { _originatorPartyId = value; }
		}
	
		[DataMember(IsRequired=true)]
		public string ReplyUniqueIdentifier
		{
			get { return _replyUniqueIdentifier;  }
			set { _replyUniqueIdentifier = value; }
		}
	
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id;  }
			set { _id = value; }
		}
	
		[DataMember(IsRequired=false)]
		public long? NegotiationInvitationConfigSelectedRepliesId
		{
			get { return _negotiationInvitationConfigSelectedRepliesId;  }
			set { _negotiationInvitationConfigSelectedRepliesId = value; }
		}

		/// <summary>
		/// Marked NonSerialized so that [Serializable] formatters skip it, and only the
		/// data-contract serializers fill it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { 
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
