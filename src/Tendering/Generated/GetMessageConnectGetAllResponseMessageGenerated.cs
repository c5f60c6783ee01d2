/*
 * Defines the WCF response for a fetch-all call: its body member QueryResult holds a
 * CustomListDataContract of GetMessageConnectDataContract items. The class adds no logic; it only
 * stores and returns the list and any extension data.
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
    public class GetMessageConnectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The list is typed to the read contract, not the create or update contracts, so results
        /// carry no VersionNumber member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectDataContract> _queryResultField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is the only member marked for the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectDataContract> QueryResult {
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
