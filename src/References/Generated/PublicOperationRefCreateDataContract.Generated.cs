/*
 * Carries the fields a caller sends to create a PublicOperationRef across a WCF service boundary.
 * The Generated class holds every member as a plain backing field behind a pass-through property,
 * so nothing here validates or fills in defaults. The derived PublicOperationRefCreateDataContract
 * adds no members and only publishes the type under the contract name PublicOperationRefCreate in
 * the same XML namespace. DataContractSerializer writes only the properties marked DataMember, and
 * because none sets Order it emits them alphabetically after any base-type data members: Code,
 * Description, Id, LocationUniqueIdentifier, Name, OwnerCompanyCode, Reference,
 * ResponsibleCompanyCode, ResponsibleUserCode, UniqueIdentifier.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationRefCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationRefCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds incoming XML elements that match no member here, so re-serializing the object
        /// writes them back out instead of dropping them. NonSerialized keeps the field out of the
        /// formatter serialization that the Serializable attribute enables. The field is not a data
        /// member either.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;
        
        private string _reference;
        
        private string _description;
        
        private string _responsibleCompanyCode;
        
        private string _responsibleUserCode;
        
        private string _ownerCompanyCode;
        
        private string _locationUniqueIdentifier;
        
        private long _id;
        
        private string _code;
        
        private string _uniqueIdentifier;

        /// <summary>
        /// IsRequired=false, as for every string member except UniqueIdentifier. When the element
        /// is absent, the property keeps null. When it is set to null, the serializer still writes
        /// a nil element, because EmitDefaultValue is left at true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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


        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ResponsibleCompanyCode
        {
            get
            {
                return _responsibleCompanyCode;
            }
            set
            {
                _responsibleCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ResponsibleUserCode
        {
            get
            {
                return _responsibleUserCode;
            }
            set
            {
                _responsibleUserCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string LocationUniqueIdentifier
        {
            get
            {
                return _locationUniqueIdentifier;
            }
            set
            {
                _locationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// IsRequired=true: a create message without an Id element is rejected during
        /// deserialization rather than arriving as 0. An Id of 0 that is actually sent is accepted,
        /// since only the element's presence is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// Required like Id, but for a string only presence is checked: a null value is written as
        /// a nil element and read back as null without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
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
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationRefCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PublicOperationRefCreate", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationRefCreateDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefCreateDataContractGenerated
    {
        

    }
}
