/*
 * Wraps the GetPPIByBuyerDossierReference result in a response body as one
 * GetPPIByBuyerDossierReferenceQueryResultSetDataContract row, whose PPI string is the operation's
 * output.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPPIByBuyerDossierReferenceResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private GetPPIByBuyerDossierReferenceQueryResultSetDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as the derived contract rather than the generated base, so the serialized element
        /// uses the GetPPIByBuyerDossierReferenceQueryResultSet contract name. Nothing here sets
        /// it, so it stays null until the service assigns it.
        /// </summary>
        [MessageBodyMember]
        public GetPPIByBuyerDossierReferenceQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
