/*
 * Wraps the GetPartyModelById output, a single GetPartyModelByIdQueryResultSetDataContract, as the
 * QueryResult body part of the response.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPartyModelByIdResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private GetPartyModelByIdQueryResultSetDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as the derived contract, so the body uses the GetPartyModelByIdQueryResultSet
        /// name; it stays null until the service assigns a row.
        /// </summary>
        [MessageBodyMember]
        public GetPartyModelByIdQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Stores elements the class does not declare, so they survive when this instance is
        /// serialized again.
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
