/*
 * Wraps the answer to an indexed e-auction invitation search as a WCF message contract derived
 * from ResponseMessageDataContract, with one body member that holds the result rows. The empty
 * partial subclass below adds no members and uses the default constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class EAuctionInvitationIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so a response built without setting it carries no result list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionInvitationIndexedSearchQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each item is an EAuctionInvitationIndexedSearchQueryResultSetDataContract, whose
        /// required members are checked for every row when the body is read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionInvitationIndexedSearchQueryResultSetDataContract> QueryResult {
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
namespace AlneDex.Services.Marketplace.Contracts.Eauctions {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class EAuctionInvitationIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationIndexedSearchResponseMessageGenerated {
    }
}
#pragma warning restore 1591
