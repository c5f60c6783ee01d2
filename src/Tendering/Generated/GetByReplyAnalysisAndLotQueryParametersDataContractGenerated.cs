using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Defines the GetByReplyAnalysisAndLot data contract parameters.
	/// 
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
	public class GetByReplyAnalysisAndLotQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// Both identifiers are value-less strings until set; with IsRequired on the members, a
			/// message that omits either element fails deserialization rather than arriving with
			/// null.
			/// </summary>
			private System.String _replyAnalysisUniqueIdentifier;
			private System.String _lotIdentifier;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

			/// <summary>
	/// Gets or sets the ReplyAnalysisUniqueIdentifier value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String ReplyAnalysisUniqueIdentifier
			{
				get { return _replyAnalysisUniqueIdentifier;}
				set { _replyAnalysisUniqueIdentifier = value;}
			}

			/// <summary>
	/// Gets or sets the LotIdentifier value.
	/// </summary>
	[DataMember(IsRequired=true)]
			public System.String LotIdentifier
			{
				get { return _lotIdentifier;}
				set { _lotIdentifier = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			// Holds elements this type does not know so they survive a read-then-write round trip
			// unchanged.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
