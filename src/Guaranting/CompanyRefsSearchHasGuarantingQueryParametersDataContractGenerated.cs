/*
 * Holds the criteria for the CompanyRefsSearchHasGuaranting query: a company name, two long
 * indexes and an ordering value. Every member is optional, so even an empty parameters element
 * deserializes without error. The public class adds only a constructor and the wire name, the base
 * keeps values in backing fields with no checks, and the matching request message carries one
 * instance as its body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// The set of query parameters used for the CompanyRefsSearchHasGuaranting query.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting", Name="CompanyRefsSearchHasGuarantingQueryParameters")]
    [System.SerializableAttribute()]
    public partial class CompanyRefsSearchHasGuarantingQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.CompanyRefsSearchHasGuarantingQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Skipped on deserialization; in code every member starts null.
        /// </summary>
        public CompanyRefsSearchHasGuarantingQueryParametersDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// The set of query parameters used for the CompanyRefsSearchHasGuaranting query.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting")]
    [System.SerializableAttribute()]
    public partial class CompanyRefsSearchHasGuarantingQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Keeps unknown elements for re-serialization and is left out of [Serializable] formatter
        /// output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Unlike the Active query's parameters, CompanyName is optional here, so a missing element
        /// simply leaves it null.
        /// </summary>
        private string _companyName;
        
        /// <summary>
        /// Both indexes are kept exactly as sent, with no range or ordering check; null means
        /// absent.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Wrapping in Nullable&lt;T&gt; means the order parameter type is a struct or enum; null
        /// stands for no ordering value.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchHasGuarantingOrderParamDataContract> _orderParam;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Optional like the other three members; absent input leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchHasGuarantingOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
    }
}
