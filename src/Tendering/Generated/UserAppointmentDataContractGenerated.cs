/*
 * Defines the read form of a user appointment: a data contract with an optional description and a
 * required When and Id, published as UserAppointment in the Tendering XML namespace. Its members
 * match the create contract's, but it has a different contract name, so the serializer will not
 * read one as the other at the root.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserAppointmentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// With no Order values the members are serialized alphabetically (Description, Id, When),
        /// after any members the EntityDataContract base contributes.
        /// </summary>
        private string _description;
        
        private System.DateTime _when;
        
        private long _id;
        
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

        /// <summary>
        /// A long that is 0 when the object is built in code; because it is required, a message
        /// without an Id element fails to deserialize.
        /// </summary>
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAppointment", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserAppointmentDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserAppointmentDataContractGenerated {
        
        public UserAppointmentDataContract() : 
                base() {
        }
    }
}
