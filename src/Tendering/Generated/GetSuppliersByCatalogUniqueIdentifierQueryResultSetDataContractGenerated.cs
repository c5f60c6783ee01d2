/*
 * Describes one row of the suppliers-by-catalog query as a data contract with three strings:
 * company name, company code and company VAT. Being both [Serializable] and a [DataContract], it
 * works with the DataContractSerializer and with the runtime formatters. The subclass without the
 * Generated suffix sets the XML type name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// Entity data contract: GetSuppliersByCatalogUniqueIdentifierQueryResultSet
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract"/>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// IsRequired on this member and the next two makes DataContractSerializer throw during
        /// deserialization when an element is absent. A null string is still written as a nil
        /// element, so required does not mean non-null.
        /// </summary>
        private string _companyName;

        private string _companyCode;

        private string _companyVAT;

        /// <summary>
        /// [NonSerialized] leaves this field out of formatter serialization, which [Serializable]
        /// would otherwise include.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }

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
