/*
 * Holds one invitation scope item as a WCF data contract, with the same four members as the create
 * contract and no VersionNumber. The party id, reply identifier and Id must be present in incoming
 * XML. The selected-replies id may be omitted, and then reads as null.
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
	public class NegotiationInvitationScopeItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
	
		/// <summary>
		/// IsRequired only demands that the element be present. An element marked xsi:nil still
		/// passes the check and leaves ReplyUniqueIdentifier null, so callers must test for null
		/// themselves.
		/// </summary>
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

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { 
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
