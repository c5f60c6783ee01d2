/*
 * Parameters for the parent company search: a required name plus optional StartIdx, EndIdx and
 * OrderParam. Its subclass is the QueryParameters body of
 * ParentCompanyRefSearchQueryRequestMessage. Only Name must be present in an incoming message, and
 * each absent optional member deserializes as null. The wire order is alphabetical: EndIdx, Name,
 * OrderParam, StartIdx.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
	using System;
    
    
    /// <summary>
    /// <p>
    /// Entity:  ParentCompanyRefSearchQueryQueryParameters
    /// </p>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public class ParentCompanyRefSearchQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs. Nothing here checks that one is
        /// below the other or that either is non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// A Nullable of the order contract, which the language only permits when that contract is
        /// a struct or enum. Null means no order was sent.
        /// </summary>
        private System.Nullable<ParentCompanyRefSearchQueryOrderParamDataContract> _orderParam;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The element must be present, but a nil value still deserializes to a null Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ParentCompanyRefSearchQueryOrderParamDataContract> OrderParam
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
        
        /// <summary>
        /// Filled by the serializer with any elements it could not map.
        /// </summary>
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
    }
}
