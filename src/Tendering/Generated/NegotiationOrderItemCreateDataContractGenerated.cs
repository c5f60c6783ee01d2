/*
 * Describes one ordered-party item for a create request as a WCF data contract. The party id, its
 * position Order and the item's Id are required. CompanyName and the ordered-parties id are
 * optional. ExtensionData preserves unknown incoming elements so they can be serialized again.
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
	public class NegotiationOrderItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _orderedPartyId;
		private int _order;
		private string _companyName;
		private long _id;
		private long? _negotiationInvitationConfigOrderedPartiesId;

	
		[DataMember(IsRequired=true)]
		public long OrderedPartyId
		{
			get { return _orderedPartyId;  }
			set { _orderedPartyId = value; }
		}
	
		/// <summary>
		/// Order is a required plain int. Only its presence is checked here, so duplicate or
		/// negative positions deserialize without complaint.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int Order
		{
			get { return _order;  }
			set { _order = value; }
		}
	
		/// <summary>
		/// This is optional: when absent it deserializes to null, unlike the required party id and
		/// Order.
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

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { 
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
