/*
 * Defines the data contract for updating a connected user, published as UserConnectUpdate in the
 * Tendering namespace and used as the update type of UserConnectCUDListDataContract. It carries
 * the same members as UserConnectCreate plus an integer VersionNumber, and DisplayName, Id and
 * VersionNumber are its only required members. The generated class holds the state and the
 * subclass sets the wire name. ExtensionData keeps unrecognised elements so they are written back
 * when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// With no Order set, VersionNumber is serialized last: CompleteName, Contact, DisplayName,
        /// EmployeeNumber, Id, IdentificationDocument, IdentificationNumber, JobTitle,
        /// VersionNumber.
        /// </summary>
        private string _jobTitle;
        
        private string _completeName;
        
        private string _displayName;
        
        private string _employeeNumber;
        
        private System.Nullable<IDCardTypeConnectDataContract> _identificationDocument;
        
        private string _identificationNumber;
        
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
        
        private long _id;
        
        /// <summary>
        /// Starts at 0 when built in code; because it is required, an incoming update without this
        /// element fails to deserialize instead of taking a default.
        /// </summary>
        private int _versionNumber;
        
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

        /// <summary>
        /// Null means no document type; read a present value through Value or GetValueOrDefault.
        /// </summary>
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

        /// <summary>
        /// Stores the caller's ContactDataContract reference as is, so changes made to that object
        /// after assignment are visible here.
        /// </summary>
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserConnectUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserConnectUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserConnectUpdateDataContractGenerated {
        
        public UserConnectUpdateDataContract() : 
                base() {
        }
    }
}
