/*
 * Describes a change to an existing invitation scope item as a WCF data contract. It has the
 * create contract's originator, reply identifier, Id and optional selected-replies id, plus a
 * required VersionNumber. The serializer rejects incoming XML that lacks any required element, and
 * ExtensionData keeps unrecognised elements so they are written back unchanged.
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
	public class NegotiationInvitationScopeItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _originatorPartyId;
		private string _replyUniqueIdentifier;
		private long _id;
		private long? _negotiationInvitationConfigSelectedRepliesId;
		private int _versionNumber;

	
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
	
		/// <summary>
		/// This is optional: an absent element gives null, which stays distinct from an explicit 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? NegotiationInvitationConfigSelectedRepliesId
		{
			get { return _negotiationInvitationConfigSelectedRepliesId;  }
			set { _negotiationInvitationConfigSelectedRepliesId = value; }
		}
	
		/// <summary>
		/// This is a required int, so an update without a VersionNumber element fails to
		/// deserialize instead of arriving as version 0.
		/// </summary>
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
