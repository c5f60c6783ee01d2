/*
 * Defines the data contract for updating a user appointment, published as UserAppointmentUpdate.
 * It repeats the create contract's Description, When and Id and adds a required integer
 * VersionNumber. It is the second type argument of UserAppointmentCUDListDataContract; the
 * subclass only names the contract, and the generated class holds the state.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserAppointmentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _description;
        
        private System.DateTime _when;
        
        private long _id;
        
        /// <summary>
        /// An int that starts at 0 in code; it is required on the wire, so an update without a
        /// VersionNumber element is rejected during deserialization.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get { return _description; }
            set { _description = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime When {
            get { return _when; }
            set { _when = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// In alphabetical serialization order this member falls between Id and When: Description,
        /// Id, VersionNumber, When.
        /// </summary>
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAppointmentUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserAppointmentUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserAppointmentUpdateDataContractGenerated {
        
        public UserAppointmentUpdateDataContract() : 
                base() {
        }
    }
}
