/*
 * Defines the WCF response message paired with the list request. Its only body member,
 * QueryResult, carries a CustomListDataContract of
 * DocumentSimpleExternalIntegrationConnectDataContract items on top of
 * ResponseMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class DocumentSimpleExternalIntegrationConnectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectDataContract> _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Nothing here creates the list, so QueryResult stays null until it is assigned. Readers
		/// need a null check before touching its items.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentSimpleExternalIntegrationConnectDataContract> QueryResult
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

        /// <summary>
        /// Public and parameterless, unlike the request messages, so a response can be built empty
        /// and filled afterwards.
        /// </summary>
        public DocumentSimpleExternalIntegrationConnectGetAllResponseMessageGenerated(): base()
        { }
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
	public class DocumentSimpleExternalIntegrationConnectGetAllResponseMessage : Generated.DocumentSimpleExternalIntegrationConnectGetAllResponseMessageGenerated
	{
        public DocumentSimpleExternalIntegrationConnectGetAllResponseMessage(): base()
        { } 
	}
}
