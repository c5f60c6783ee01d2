/*
 * Response message for the full by-id-list lookup, returning BusinessUnitDataContract entries
 * under QueryResult. This is the same element type as the company code response. It has only the
 * implicit public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsFullByIdListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until it is assigned by whoever builds the response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps binary serialization from writing the extension data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
