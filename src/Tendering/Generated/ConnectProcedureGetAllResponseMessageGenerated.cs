/*
 * Generated base of the get-all response. It is a message contract deriving from
 * ResponseMessageDataContract, and its body holds QueryResult. QueryResult is a
 * CustomListDataContract of ConnectProcedureDataContract items, each carrying the fields declared
 * in ConnectProcedureDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ConnectProcedureGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Until assigned it holds its default, so readers should allow for that as well as for an
        /// empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureDataContract> QueryResultField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureDataContract> QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }
    }
}
