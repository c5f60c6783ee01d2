/*
 * A reduced PublicOperationRef view with only Id, Name, Reference and OwnerCompanyCode, exchanged
 * as a WCF data contract in the References namespace. The Generated class stores each value in a
 * backing field behind plain accessors. PublicOperationRefDropDownDataContract exposes it under
 * the contract name PublicOperationRefDropDown. With no Order set, the serializer writes the
 * members alphabetically: Id, Name, OwnerCompanyCode, Reference.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationRefDropDown
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationRefDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Captures elements the contract does not declare, so extra fields from a richer sender
        /// survive a read-then-write cycle. NonSerialized excludes it from formatter serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private string _name;
        
        private string _reference;
        
        private string _ownerCompanyCode;

        /// <summary>
        /// Only required member: a missing Id element aborts deserialization, while the three
        /// strings may be absent and remain null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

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
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// Optional, so a dropdown entry may arrive without an owner company code, and the property
        /// is then null.
        /// </summary>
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
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationRefDropDown
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PublicOperationRefDropDown", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationRefDropDownDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDropDownDataContractGenerated
    {

    }
}
