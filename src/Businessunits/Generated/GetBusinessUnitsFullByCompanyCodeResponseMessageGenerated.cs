/*
 * Response message for the company code lookup, carrying a list of full BusinessUnitDataContract
 * entries as QueryResult. The full by-id-list response uses the same element type, and this class
 * has only the implicit public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsFullByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The only body member; it stays null until the producer assigns a list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessUnitDataContract> _queryResult;
        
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
        
        /// <summary>
        /// Holds unknown elements so they survive round-tripping under IExtensibleDataObject.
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
