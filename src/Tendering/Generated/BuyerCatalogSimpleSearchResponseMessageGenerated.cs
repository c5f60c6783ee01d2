using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Simple search to retrieve catalog information; all arguments are optional and must be assigned to null if not being used; if no argument is not null it will return all records of information, depending of the time filters;
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BuyerCatalogSimpleSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null unless the service assigns it, so clients should treat a missing list and an empty
        /// list alike.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Not serialized itself; only carries unknown members received from a newer contract
        /// version so they round-trip.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The catalog records found in the previous query
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject; holds data this contract version does not recognise
        /// so it is not lost on resend.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
