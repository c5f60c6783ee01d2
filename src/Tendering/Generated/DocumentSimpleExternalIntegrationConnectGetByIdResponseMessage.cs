/*
 * Defines the WCF response message for the single-record lookup. Its one body member, QueryResult,
 * holds a single DocumentSimpleExternalIntegrationConnectDataContract rather than the list used by
 * the list response.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class DocumentSimpleExternalIntegrationConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private DocumentSimpleExternalIntegrationConnectDataContract _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// The constructor leaves this null, and a null is sent as-is. A reader therefore cannot
		/// tell from this member alone whether nothing matched or the result was never assigned.
		/// </summary>
		[MessageBodyMember()]
		public DocumentSimpleExternalIntegrationConnectDataContract QueryResult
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

        public DocumentSimpleExternalIntegrationConnectGetByIdResponseMessageGenerated(): base()
        { }
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
	public class DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage : Generated.DocumentSimpleExternalIntegrationConnectGetByIdResponseMessageGenerated
	{
        public DocumentSimpleExternalIntegrationConnectGetByIdResponseMessage(): base()
        { } 
	}
}
