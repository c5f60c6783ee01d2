/*
 * Defines the data contract for creating a connected user, published as UserConnectCreate in the
 * Tendering namespace, together with UserConnectCUDListDataContract, which pairs it with
 * UserConnectUpdateDataContract. The record holds naming, job, identification and contact details
 * plus an Id. Only DisplayName and Id are required; any other member may be missing from an
 * incoming message and then keeps its default. The generated class stores the members and the
 * subclass sets the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The serializer writes the members in ordinal alphabetical order, not declaration order:
        /// CompleteName, Contact, DisplayName, EmployeeNumber, Id, IdentificationDocument,
        /// IdentificationNumber, JobTitle.
        /// </summary>
        private string _jobTitle;
        
        private string _completeName;
        
        private string _displayName;
        
        private string _employeeNumber;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so IDCardTypeConnectDataContract is a struct
        /// or an enum. Null means no document type was given, and nothing here ties it to
        /// IdentificationNumber.
        /// </summary>
        private System.Nullable<IDCardTypeConnectDataContract> _identificationDocument;
        
        private string _identificationNumber;
        
        /// <summary>
        /// The setter stores the given ContactDataContract reference without copying it, so later
        /// changes to that object show through this property.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
        
        private long _id;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string JobTitle {
            get { return _jobTitle; }
            set { _jobTitle = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompleteName {
            get { return _completeName; }
            set { _completeName = value; }
        }

        /// <summary>
        /// Required only means the element must be present when deserializing; the setter itself
        /// accepts null or empty strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName {
            get { return _displayName; }
            set { _displayName = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EmployeeNumber {
            get { return _employeeNumber; }
            set { _employeeNumber = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<IDCardTypeConnectDataContract> IdentificationDocument {
            get { return _identificationDocument; }
            set { _identificationDocument = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IdentificationNumber {
            get { return _identificationNumber; }
            set { _identificationNumber = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact {
            get { return _contact; }
            set { _contact = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserConnectCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserConnectCreateDataContractGenerated {
        
        public UserConnectCreateDataContract() : 
                base() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract> {
        
        /// <summary>
        /// Adds nothing to CUDListDataContract except setting its generic arguments, so the list
        /// serializes under this class name rather than a name generated from the generic
        /// arguments.
        /// </summary>
        public UserConnectCUDListDataContract() : 
                base() {
        }
    }
}
