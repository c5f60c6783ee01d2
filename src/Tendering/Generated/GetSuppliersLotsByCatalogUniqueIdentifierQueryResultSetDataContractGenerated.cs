/*
 * Describes one row of the supplier lots query for a catalog: company code, company VAT and lot
 * code, each a required string. Compared with the suppliers-by-catalog row, it drops the company
 * name and adds the lot code. The type is [Serializable] and a [DataContract], and the subclass
 * without the Generated suffix names its XML type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// Entity data contract: GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract"/>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// IsRequired on all three members makes DataContractSerializer reject input that lacks any
        /// one of the elements. Nil values still pass.
        /// </summary>
        private string _companyCode;

        private string _companyVAT;

        private string _lotCode;

        /// <summary>
        /// [NonSerialized] omits this field from formatter serialization of the [Serializable]
        /// type.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string CompanyVAT {
            get {
                return this._companyVAT;
            }
            set {
                this._companyVAT = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string LotCode {
            get {
                return this._lotCode;
            }
            set {
                this._lotCode = value;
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
