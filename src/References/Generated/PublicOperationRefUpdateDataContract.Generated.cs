/*
 * Carries the fields a caller sends to change a PublicOperationRef over a WCF service. It repeats
 * the ten members of the create contract and adds VersionNumber, each as a backing field with
 * pass-through accessors, so the object does no checking of its own. The derived
 * PublicOperationRefUpdateDataContract adds no members and names the contract
 * PublicOperationRefUpdate. Alphabetical member order on the wire places VersionNumber last: Code,
 * Description, Id, LocationUniqueIdentifier, Name, OwnerCompanyCode, Reference,
 * ResponsibleCompanyCode, ResponsibleUserCode, UniqueIdentifier, VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationRefUpdate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationRefUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Receives XML elements with no matching member and re-emits them on serialization, so an
        /// update passing through this contract keeps data added by a newer contract version.
        /// NonSerialized leaves it out of formatter serialization.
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
        /// Integer field, so an update built without assigning it carries 0 rather than being left
        /// out.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Optional like the other descriptive strings: absent on the wire means null here. An
        /// update message therefore cannot tell an omitted field from one deliberately sent as
        /// null.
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

        /// <summary>
        /// Optional string, left null when the element is missing.
        /// </summary>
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
        /// Required. The long default of 0 is still written and accepted, so only presence is
        /// enforced.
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
        /// Required element, yet a null string satisfies it because the serializer writes null as a
        /// nil element.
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

        /// <summary>
        /// Third required member beside Id and UniqueIdentifier: an incoming update with no
        /// VersionNumber element fails deserialization instead of defaulting to 0. An explicitly
        /// sent 0 is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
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
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationRefUpdate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PublicOperationRefUpdate", Namespace = "http://www.alnedex.pt/marketplace/References")]
    public class PublicOperationRefUpdateDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefUpdateDataContractGenerated
    {
        

    }
}
