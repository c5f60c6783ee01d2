/*
 * Wraps the GetPartyOwnerModelByPartyId output, a single
 * GetPartyOwnerModelByPartyIdQueryResultSetDataContract with an id and a code, as the QueryResult
 * body part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPartyOwnerModelByPartyIdResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private GetPartyOwnerModelByPartyIdQueryResultSetDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as the derived contract, so the body uses the
        /// GetPartyOwnerModelByPartyIdQueryResultSet name; it is null until the service assigns it.
        /// </summary>
        [MessageBodyMember]
        public GetPartyOwnerModelByPartyIdQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Keeps body elements this class does not declare, so the same instance writes them back
        /// when it is serialized again.
        /// </summary>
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
