/*
 * Message contract for the supplier-by-lot GetById response, whose single body part, QueryResult,
 * carries one BuyerCatalogSupplierByLotDataContract rather than a list.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Get Buyer catalog by identifier
    ///  
    /// Auto generated code. Do NOT manually modify
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BuyerCatalogSupplierByLotGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so a reader must check it before touching the record's fields.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotDataContract _queryResult;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// One record, unlike the GetAll response whose QueryResult is a CustomListDataContract of
        /// the same element type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotDataContract QueryResult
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
        /// Backing store for IExtensibleDataObject; not read by this type.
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
