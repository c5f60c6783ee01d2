/*
 * Message contract for the supplier-by-lot GetAll response, whose one body part, QueryResult,
 * holds the found BuyerCatalogSupplierByLotDataContract records. Nothing here pages or limits that
 * list, so every record returned travels in this single message.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Searches for all information without any pagination control.
    ///  
    /// Auto generated code. Do NOT manually modify
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BuyerCatalogSupplierByLotGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until a list is assigned; a reader should not assume an empty list in its
        /// place.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotDataContract> _queryResult;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotDataContract> QueryResult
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
        /// Backing store for IExtensibleDataObject; this type does not use it otherwise.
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
