/*
 * Response message for the delivered-item-quantities query, returning the rows as a
 * CustomListDataContract of result-set contracts in one body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The list is null until set, and nothing here turns a missing list into an empty one, so
		/// readers must tell no list apart from an empty list.
		/// </summary>
		private CustomListDataContract<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract> _queryResult;

		[MessageBodyMember()]
		public CustomListDataContract<GetDeliveredItemsQuantitiesByProcurementContractIdQueryResultSetDataContract> QueryResult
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
