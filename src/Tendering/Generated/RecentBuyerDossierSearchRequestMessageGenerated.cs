/*
 * Request for the recent buyer dossier search: the message's only declared body part is
 * QueryParameters, which carries the search criteria contract. Instances are built from a caller
 * or a request info, passed straight to the base request type. The parameterless constructor is
 * protected and is meant for derived types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Request message class for operation RecentBuyerDossierSearch.
    /// </summary>
    // CODEGEN: Request message class for operation RecentBuyerDossierSearch.
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RecentBuyerDossierSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This class supplies no default criteria, so the value stays null until a caller assigns
        /// it.
        /// </summary>
        private RecentBuyerDossierSearchQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected RecentBuyerDossierSearchRequestMessageGenerated() {
        }
        
        public RecentBuyerDossierSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public RecentBuyerDossierSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public RecentBuyerDossierSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not a message body member, so it is not sent as a separate part.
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
