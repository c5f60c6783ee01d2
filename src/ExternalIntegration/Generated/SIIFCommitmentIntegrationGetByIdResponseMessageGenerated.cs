/*
 * Defines the WCF response message for a by-id lookup, which carries one
 * SIIFCommitmentIntegrationDataContract as its QueryResult body part; the
 * SIIFCommitmentIntegrationGetByIdResponseMessage subclass adds nothing.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class SIIFCommitmentIntegrationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private SIIFCommitmentIntegrationDataContract _queryResult;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Starts as null and nothing here fills it, so the sender has to assign it before the
		/// response goes out.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public SIIFCommitmentIntegrationDataContract QueryResult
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
		
		/// <summary>
		/// Not marked as a message body or header member, so it is not written as a message part.
		/// </summary>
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
