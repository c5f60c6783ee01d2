/*
 * Response message for the by-name lookup, returning a list of
 * GetBusinessUnitsByNameQueryResultSetDataContract rows as its only body member. It declares no
 * constructor, so the compiler supplies a public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsByNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until it is assigned, so a reader sees null rather than an empty list when
        /// nothing was set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessUnitsByNameQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessUnitsByNameQueryResultSetDataContract> QueryResult {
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
