/*
 * Response contract for the get-all call. The resulting eAuction requests are held as a
 * CustomListDataContract in QueryResult, beside whatever ResponseMessageDataContract itself
 * carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Community;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [MessageContract()]
    public class EAuctionRequestGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Null until it is assigned; the getter never creates an empty list, so readers must
        /// handle null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EAuctionRequestDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so unknown data held here does not travel in the response body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
