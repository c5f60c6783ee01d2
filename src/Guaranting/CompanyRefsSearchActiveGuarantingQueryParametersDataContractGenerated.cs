/*
 * Holds the criteria for the CompanyRefsSearchActiveGuaranting query: a company name, two optional
 * long indexes and an optional ordering value. The public class adds only a constructor and the
 * wire name, and the base keeps each value in a backing field with no checks. The matching request
 * message carries one instance as its body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// The set of query parameters used for the CompanyRefsSearchActiveGuaranting query.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting", Name="CompanyRefsSearchActiveGuarantingQueryParameters")]
    [System.SerializableAttribute()]
    public partial class CompanyRefsSearchActiveGuarantingQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.CompanyRefsSearchActiveGuarantingQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Not called on deserialization; an instance created in code starts with every member
        /// null.
        /// </summary>
        public CompanyRefsSearchActiveGuarantingQueryParametersDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// The set of query parameters used for the CompanyRefsSearchActiveGuaranting query.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting")]
    [System.SerializableAttribute()]
    public partial class CompanyRefsSearchActiveGuarantingQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds unknown elements for round-tripping and is kept out of [Serializable] formatter
        /// output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Unlike the Has query's parameters, CompanyName is required here, so a request without
        /// the element fails deserialization; a null value still goes out as a nil element.
        /// </summary>
        private string _companyName;
        
        /// <summary>
        /// StartIdx and EndIdx are stored as given, with no range or ordering check; null means the
        /// sender left them out.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; only takes value types, so the order parameter type must be a struct
        /// or enum; null means no ordering value was sent.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingOrderParamDataContract> _orderParam;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Optional, so an absent element leaves the index null rather than zero.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingOrderParamDataContract> OrderParam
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
