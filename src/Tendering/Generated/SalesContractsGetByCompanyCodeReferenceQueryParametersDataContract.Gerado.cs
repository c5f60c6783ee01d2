/*
 * Holds two required string keys, OffertName and CompanyCode, as a data contract with pass-through
 * properties and ExtensionData for unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// The DataContract attribute sets no Name, so the wire contract name is the class name itself,
    /// Generated suffix included, unlike the renamed public types above.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class SalesContractsGetByCompanyCodeReferenceQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from [Serializable] runtime serialization; data contracts use the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _offertName;
        private string _companyCode;
        /// <summary>
        /// Both keys are required: a message lacking either element fails to deserialize, though a
        /// nil value still passes and leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OffertName
        {
            get
            {
                return this._offertName;
            }
            set
            {
                this._offertName = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        /// <summary>
        /// Unmatched incoming elements are kept here and written back out on serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
