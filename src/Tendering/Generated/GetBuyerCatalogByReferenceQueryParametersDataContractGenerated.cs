/*
 * Holds the parameters of a buyer-catalog lookup by reference: a required reference string plus an
 * optional company code and audit-fields flag. The by-reference request message sends the renamed
 * subclass as its body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetBuyerCatalogByReferenceQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        private string _reference;
        
        private string _companyCode;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization; DataContractSerializer
        /// fills it via IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true only demands that the element be present on deserialization. A null
        /// value still passes, and nothing here checks for empty.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Optional: an absent element leaves the company code null.
        /// </summary>
        [DataMember(IsRequired=false)]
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
        /// A nullable bool with IsRequired=false, so a missing element gives null, which is
        /// distinct from an explicit false.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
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
