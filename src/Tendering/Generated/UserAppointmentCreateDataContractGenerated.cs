/*
 * Defines the data contract for creating a user appointment, with a description, a date and time,
 * and an Id, published as UserAppointmentCreate in the Tendering XML namespace. The generated base
 * holds the members and the subclass supplies the wire name. UserAppointmentCUDListDataContract
 * pairs this create contract with UserAppointmentUpdateDataContract in one CUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserAppointmentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The members carry no Order, so the data contract serializer writes them in alphabetical
        /// order (Description, Id, When) rather than in declaration order.
        /// </summary>
        private string _description;
        
        private System.DateTime _when;
        
        private long _id;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=false lets an incoming message omit Description, which then stays null. For
        /// required members such as When and Id, a missing element makes deserialization throw.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// DateTime is a value type, so a When that is never set in code is still sent, as
        /// DateTime.MinValue, rather than being left out.
        /// </summary>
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

        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAppointmentCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserAppointmentCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserAppointmentCreateDataContractGenerated {
        
        public UserAppointmentCreateDataContract() : 
                base() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class UserAppointmentCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentUpdateDataContract> {
        
        /// <summary>
        /// Adds no members of its own; its serialized shape comes from CUDListDataContract, closed
        /// over the appointment create and update contracts.
        /// </summary>
        public UserAppointmentCUDListDataContract() : 
                base() {
        }
    }
}
