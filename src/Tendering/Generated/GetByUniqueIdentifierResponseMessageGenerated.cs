using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the query result set for GetByUniqueIdentifier
	/// </summary>
	[MessageContract]
	public class GetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// A single record, not a list; no match can come back as null.
			/// </summary>
			private ContractUserApprovalDataContract _queryResult;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

			/// <summary>
	/// Gets or sets the QueryResult value.
	/// </summary>
	[MessageBodyMember]
			public ContractUserApprovalDataContract QueryResult
			{
				get { return _queryResult;}
				set { _queryResult = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			// Preserves unrecognised elements across a round trip.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
