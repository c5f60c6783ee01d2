/*
 * Defines the WCF response for fetching all recipients: QueryResult holds a CustomListDataContract
 * of GetMessageRecipientsConnectDataContract items. The class only stores that list and any
 * extension data.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using SCServices = Fenlalio.CommonLibrary.Services.BLObjects;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;
using AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessageRecipientsConnectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Items are the recipient read contract, each with a Recipient string and an Id.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectDataContract> _queryResultField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is the sole body member of the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectDataContract> QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
