/*
 * Message contract for the get-by-id reply. Its one body member, QueryResult, carries the fetched
 * record, or null when none was set.
 */
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetProcurementContractConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private GetProcurementContractConnectDataContract _queryResult;

		/// <summary>
		/// The NonSerialized attribute keeps this field out of the runtime serialization that
		/// Serializable types use. Extension data is reached through the ExtensionData property
		/// instead.
		/// </summary>
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
		public GetProcurementContractConnectDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

		public ExtensionDataObject ExtensionData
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

		public GetProcurementContractConnectGetByIdResponseMessageGenerated() { }
	}
}
