/*
 * Response message for the current-procurement-contract-model query, holding one result-set object
 * as its only body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// This is one object, not a list, and it stays null until set, so a caller must check for
		/// null before reading its members.
		/// </summary>
		private GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract _queryResult;

		[MessageBodyMember()]
		public GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract QueryResult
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
