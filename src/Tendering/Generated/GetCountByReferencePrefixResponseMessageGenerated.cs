/*
 * Response message for the count-by-reference-prefix query, wrapping one
 * GetCountByReferencePrefixQueryResultSetDataContract, not a list, as its only body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetCountByReferencePrefixResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// This is a single object: a reply with no result body leaves it null, which is separate
		/// from a RequestCount of null inside a present result.
		/// </summary>
		private GetCountByReferencePrefixQueryResultSetDataContract _queryResult;

		[MessageBodyMember()]
		public GetCountByReferencePrefixQueryResultSetDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
