/*
 * Defines the read form of a connected user, published as UserConnect in the Tendering namespace
 * and returned by both the get-all and get-by-id response messages. Its members match
 * UserConnectCreate's: DisplayName and Id are required and the rest are optional. The subclass
 * sets the contract name, while the generated class holds the storage and ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _jobTitle;
        
        private string _completeName;
        
        private string _displayName;
        
        private string _employeeNumber;
        
        /// <summary>
        /// Null when the sender gave no document type; check HasValue before reading Value, which
        /// throws InvalidOperationException on null.
        /// </summary>
        private System.Nullable<IDCardTypeConnectDataContract> _identificationDocument;
        
        private string _identificationNumber;
        
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
        
        /// <summary>
        /// Zero until assigned. A message without an Id element fails to deserialize, but an
        /// explicit 0 is accepted as is.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// On a data contract, the serializer puts here any elements it cannot map to a member and
        /// writes them back when the object is serialized again. NonSerialized keeps this field out
        /// of field-based formatters used through the Serializable attribute.
        /// </summary>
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserConnect", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserConnectDataContractGenerated {
        
        public UserConnectDataContract() : 
                base() {
        }
    }
}
