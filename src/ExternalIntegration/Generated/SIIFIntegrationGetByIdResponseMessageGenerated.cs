/*
 * Response message whose single body member, QueryResult, carries the integration record returned
 * for a get-by-id request.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[MessageContract()]
	public class SIIFIntegrationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _queryResult;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// QueryResult is typed as the named SIIFIntegrationDataContract rather than its base, so
		/// it travels under the name SIIFIntegration; it stays null unless the service sets it.
		/// </summary>
		[MessageBodyMember()]
		public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract QueryResult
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
