/*
 * Holds the parameters of a query for negotiation replies by their unique identifiers, as a WCF
 * data contract. It is carried as the body of the matching request message. The identifier list is
 * the only required member. StartIdx, EndIdx and GetAuditFields are nullable, so if a caller omits
 * them the receiver sees null rather than zero or false.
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
	public class NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private StringListDataRecord _repliesUniqueIdentifiers;
		private long? _startIdx;
		private long? _endIdx;
		private bool? _getAuditFields;

	
		/// <summary>
		/// The element must be present, but a nil element still passes the required check and
		/// yields a null list.
		/// </summary>
		[DataMember(IsRequired=true)]
		public StringListDataRecord RepliesUniqueIdentifiers
		{
			get { return _repliesUniqueIdentifiers;  }
			set { _repliesUniqueIdentifiers = value; }
		}
	
		[DataMember(IsRequired=false)]
		public long? StartIdx
		{
			get { return _startIdx;  }
			set { _startIdx = value; }
		}
	
		[DataMember(IsRequired=false)]
		public long? EndIdx
		{
			get { return _endIdx;  }
			set { _endIdx = value; }
		}
	
		[DataMember(IsRequired=false)]
		public bool? GetAuditFields
		{
			get { return _getAuditFields;  }
			set { _getAuditFields = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { 
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
