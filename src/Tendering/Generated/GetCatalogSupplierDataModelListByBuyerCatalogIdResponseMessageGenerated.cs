/*
 * Defines the reply to the buyer-catalog supplier list request. It is a message contract with one
 * body member, QueryResult, which is a CustomListDataContract of the renamed result-set rows, plus
 * response data from ResponseMessageDataContract. Callers use the empty subclass below.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null until assigned, so an unset result is a different state from an empty list and
        /// readers must check for null.
        /// </summary>
        private CustomListDataContract<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Only stores the assigned object to satisfy IExtensibleDataObject; nothing in this class
        /// reads it.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Es: resposta de execusao ao seguinte pedido: GetCatalogSupplierDataModelListByBuyerCatalogIdRequestMessage
    /// </summary>
    [MessageContract]
    public class GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCatalogSupplierDataModelListByBuyerCatalogIdResponseMessageGenerated {
    }
}
