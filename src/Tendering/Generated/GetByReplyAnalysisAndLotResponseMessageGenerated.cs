using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the query result set for GetByReplyAnalysisAndLot
	/// </summary>
	[MessageContract]
	public class GetByReplyAnalysisAndLotResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// A list, so zero matches arrive as an empty or absent list rather than a fault.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetByReplyAnalysisAndLotQueryResultSetDataContract> _queryResult;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

			/// <summary>
	/// Gets or sets the QueryResult value.
	/// </summary>
	[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetByReplyAnalysisAndLotQueryResultSetDataContract> QueryResult
			{
				get { return _queryResult;}
				set { _queryResult = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			// Keeps elements this version does not recognise.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
