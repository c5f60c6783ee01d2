/*
 * Response message for the contracts-by-request-and-supplier query, carrying the matching rows as
 * a CustomListDataContract of result-set contracts in its single body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Nothing here creates the list, so the property reads as null until a caller or the
		/// deserializer sets it.
		/// </summary>
		private CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract> _queryResult;

		[MessageBodyMember()]
		public CustomListDataContract<GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract> QueryResult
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
