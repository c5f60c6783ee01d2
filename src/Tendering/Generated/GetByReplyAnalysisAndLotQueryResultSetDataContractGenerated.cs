using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Defines the GetByReplyAnalysisAndLot query result set.
	/// 
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
	public class GetByReplyAnalysisAndLotQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// Same member names and required flags as the query parameters, so a result can be
			/// matched back to the lot it answers.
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
			// Unknown incoming elements are kept here and written back out, so newer senders do
			// not lose data.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
