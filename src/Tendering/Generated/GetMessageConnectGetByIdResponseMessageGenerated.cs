/*
 * Defines the WCF response for a by-Id fetch: the body holds a single
 * GetMessageConnectDataContract in QueryResult. The class only stores that item and any extension
 * data.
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
    public class GetMessageConnectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A single item, unlike the list in the fetch-all response. Nothing here enforces that it
        /// is non-null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectDataContract _queryResultField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is the only body member, so ExtensionData is not transmitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectDataContract QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
            }
        }
        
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
