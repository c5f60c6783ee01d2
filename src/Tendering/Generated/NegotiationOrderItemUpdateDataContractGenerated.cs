/*
 * Describes a change to an ordered-party item as a WCF data contract: the create contract's five
 * members plus a required VersionNumber. If a required element is missing, deserialization throws,
 * while a missing optional element reads as null. ExtensionData carries unknown elements through a
 * read-then-write round trip.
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
	public class NegotiationOrderItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _orderedPartyId;
		private int _order;
		private string _companyName;
		private long _id;
		private long? _negotiationInvitationConfigOrderedPartiesId;
		private int _versionNumber;

	
		[DataMember(IsRequired=true)]
		public long OrderedPartyId
		{
			get { return _orderedPartyId;  }
			set { _orderedPartyId = value; }
		}
	
		[DataMember(IsRequired=true)]
		public int Order
		{
			get { return _order;  }
			set { _order = value; }
		}
	
		/// <summary>
		/// This is optional, so an update that omits CompanyName deserializes it as null. The type
		/// cannot tell an omitted name from one sent as nil.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string CompanyName
		{
			get { return _companyName;  }
			set { _companyName = value; }
		}
	
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id;  }
			set { _id = value; }
		}
	
		[DataMember(IsRequired=false)]
		public long? NegotiationInvitationConfigOrderedPartiesId
		{
			get { return _negotiationInvitationConfigOrderedPartiesId;  }
			set { _negotiationInvitationConfigOrderedPartiesId = value; }
		}
	
		/// <summary>
		/// Requiring VersionNumber means an update message without it fails to deserialize, rather
		/// than silently becoming version 0.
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
