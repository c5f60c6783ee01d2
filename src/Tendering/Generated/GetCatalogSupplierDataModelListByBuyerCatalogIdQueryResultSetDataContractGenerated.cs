/*
 * Describes one row returned when listing catalog suppliers for a buyer catalog. It is a
 * serializable data contract in the Tendering XML namespace holding Id, UniqueIdentifier and
 * SupplierPartyId. The subclass further down renames the contract to
 * GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet, and the response message carries
 * a CustomListDataContract of those subclasses.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private long _id;
        private string _uniqueIdentifier;
        private long _supplierPartyId;
        /// <summary>
        /// NonSerialized keeps this field out of the formatter serialization that
        /// SerializableAttribute enables. The DataContractSerializer reaches this data only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets Order, so the DataContractSerializer writes them alphabetically: Id,
        /// SupplierPartyId, UniqueIdentifier, which is not declaration order. IsRequired makes
        /// reading throw if the element is absent, and an unset long is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// This member is required like the others, but a null string is still written as a nil
        /// element, so null passes the required check on reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SupplierPartyId {
            get {
                return _supplierPartyId;
            }
            set {
                _supplierPartyId = value;
            }
        }
        
        /// <summary>
        /// The DataContractSerializer fills this with elements it cannot match to a member and
        /// writes them back on serialization, so unknown data survives a read-then-write round
        /// trip.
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
    /// classe que representa o resultset do servico de consulta por chave primária ao seguinte modelo: GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContractGenerated {
    }
}
