/*
 * Describes one row of the suppliers-list-by-dossier query: a single required string named
 * Suppliers, with no further structure defined here. The type is [Serializable] and a
 * [DataContract]. The subclass without the Generated suffix sets the XML type name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// Entity data contract: GetSuppliersListByDossierUniqueIdentifierQueryResultSet
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract"/>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// Required means the element must appear when deserializing, but null is still accepted
        /// and written as nil.
        /// </summary>
        private string _suppliers;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string Suppliers {
            get {
                return this._suppliers;
            }
            set {
                this._suppliers = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
