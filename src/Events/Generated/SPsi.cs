/*
 * Defines the contract for creating an alert subscription in the Events XML namespace, plus a list
 * type that pairs it with the alert subscription update contract. The generated base class holds
 * the fields as data members with plain accessors and no checks. The derived class repeats the
 * non-inherited DataContract attribute and publishes the type as AlertSubscriptionCreate. Nested
 * email entries travel in their own create-and-update list type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Events")]
    [System.SerializableAttribute()]
    public class AlertSubscriptionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        /// <summary>
        /// This id is an int, unlike the long Id in this contract. An unset value is sent as 0 and
        /// still satisfies the required check.
        /// </summary>
        private int _emailAlertGroupId;
        
        /// <summary>
        /// Required: the serializer only checks that the element is present, not what it holds.
        /// </summary>
        private PeriodicityDataContract _periodicity;
        
        /// <summary>
        /// Optional list of email entries. If the element is missing, this stays null, so code
        /// reading it must check for null first.
        /// </summary>
        private AlertSubscriptionEmailCUDListDataContract _alertSubscriptionEmailList;
        
        /// <summary>
        /// Nullable bool with three states: true, false, or null when the sender did not set it or
        /// left the element out.
        /// </summary>
        private System.Nullable<bool> _sendToCompanyEmail;
        
        /// <summary>
        /// Required even on a create contract, so the element must be sent. Nothing here constrains
        /// its value.
        /// </summary>
        private long _id;

		[System.NonSerialized()]
		private  System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EmailAlertGroupId {
            get {
                return this._emailAlertGroupId;
            }
            set {
                this._emailAlertGroupId = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PeriodicityDataContract Periodicity {
            get {
                return this._periodicity;
            }
            set {
                this._periodicity = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlertSubscriptionEmailCUDListDataContract AlertSubscriptionEmailList {
            get {
                return this._alertSubscriptionEmailList;
            }
            set {
                this._alertSubscriptionEmailList = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SendToCompanyEmail {
            get {
                return this._sendToCompanyEmail;
            }
            set {
                this._sendToCompanyEmail = value;
            }
        }
   
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>
    /// Class that is used so every change that is applied to the corresponding generated class does not
    /// affect the property neither the methods associated with the class defined bellow; Also, custom code should
    /// be placed inside this file.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertSubscriptionCreate", Namespace="http://schemas.example/marketplace/Events")]
    [System.SerializableAttribute()]
    public class AlertSubscriptionCreateDataContract : AlneDex.Services.Marketplace.Contracts.Events.Generated.AlertSubscriptionCreateDataContractGenerated 
    {
        /// <summary>
        /// Initializes a new instance of the AlertSubscriptionCreateDataContract class.
        /// </summary>
        public AlertSubscriptionCreateDataContract() 
        {
        }
    }

    /// <summary>
    /// No Name is set, so the contract takes this class's own name instead of one generated from
    /// the generic base and its arguments. Those arguments are the create contract above and the
    /// alert subscription update contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Events")]
    [System.SerializableAttribute()]
    public class AlertSubscriptionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlertSubscriptionCreateDataContract, AlertSubscriptionUpdateDataContract> {

        /// <summary>
        /// Initializes a new instance of the AlertSubscriptionCUDListDataContract class.
        /// </summary>
        public AlertSubscriptionCUDListDataContract() {
        }
    }
}
