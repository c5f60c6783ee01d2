/*
 * Holds the criteria a caller sends for a PublicOperation search: a name, an owner company code,
 * two optional index bounds and an optional ordering value. All five members are optional and are
 * either strings or Nullable, so an empty element deserializes to an object whose data members are
 * all null. Values are stored as given, with no checks on the bounds or on how they relate.
 * PublicOperationSearchQueryParametersDataContract republishes the members under the contract name
 * PublicOperationSearchQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationSearchQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stores unrecognised elements from the incoming criteria and writes them back if the
        /// object is re-serialized. NonSerialized omits it from formatter serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Nullable&lt;long&gt;, so an unset bound is null rather than 0 and can be told apart from
        /// an explicit 0. Nothing here requires StartIdx to be below EndIdx or either bound to be
        /// non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable wrapper around a value type, so omitting the element yields null instead of
        /// that type's default value.
        /// </summary>
        private System.Nullable<PublicOperationSearchOrderParamDataContract> _orderParam;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        /// <summary>
        /// Serialized through the Nullable wrapper, so a null value goes out as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PublicOperationSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationSearchQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PublicOperationSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationSearchQueryParametersDataContractGenerated
    {

    }
}
