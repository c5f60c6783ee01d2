/*
 * Response message contract whose one body part, QueryResult, is a list of BPINItemDataContract
 * objects; ExtensionData keeps unknown elements through a round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class BPINItemByProcedureRequestIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null until set, and the getter hands back this same instance; an empty list and a null
		/// list reach the caller as different values.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemDataContract> _queryResult;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BPINItemDataContract> QueryResult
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

#pragma warning restore 1591
