/*
 * Holds the request body for saving a contract execution plan by percentage, exposing each field
 * as a WCF message body member. Every getter returns its backing field and every setter stores the
 * value unchanged, with no checks. A message is built by passing a request caller or request info
 * to RequestMessageDataContract. SaveContractExecutionPlanByPercentageRequestMessage derives from
 * this class and only forwards those constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    //Types
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;
    
    
    [MessageContract()]
    public partial class SaveContractExecutionPlanByPercentageRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Not nullable, so a request whose sender never sets it carries default(DateTime) rather
        /// than no value.
        /// </summary>
        private System.DateTime _expectedDeliveryDate;
        private System.Nullable<System.DateTime> _realDeliveryDate;
        /// <summary>
        /// Null and zero differ here: null leaves the expected percentage unstated, while 0 is an
        /// explicit value of zero percent.
        /// </summary>
        private System.Nullable<decimal> _expectedPercentage;
        private System.Nullable<decimal> _realPercentage;
        /// <summary>
        /// Both mode flags default to false when unset.
        /// </summary>
        private bool _inConfirmationMode;
        private bool _inReceiveAddHocMode;
        /// <summary>
        /// Identifiers and text are sent as given, and null or empty strings are not rejected by
        /// this type.
        /// </summary>
        private string _planUniqueIdentifier;
        private string _contractUniqueIdentifier;
        private string _reference;
        private string _description;
        /// <summary>
        /// Marked NonSerialized so serializers that walk fields skip it; it is reached through the
        /// ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must pass a caller or request info to
        /// build a message.
        /// </summary>
        protected SaveContractExecutionPlanByPercentageRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller straight to the base class and sets nothing else, so every body member
        /// starts at its default.
        /// </summary>
        public SaveContractExecutionPlanByPercentageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveContractExecutionPlanByPercentageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
public System.DateTime ExpectedDeliveryDate {
            get {
return this._expectedDeliveryDate;
}
            set {
this._expectedDeliveryDate = value;
}
        }

        [MessageBodyMemberAttribute()]
public System.Nullable<System.DateTime> RealDeliveryDate {
            get {
return this._realDeliveryDate;
}
            set {
this._realDeliveryDate = value;
}
        }

        [MessageBodyMemberAttribute()]
public System.Nullable<decimal> ExpectedPercentage {
            get {
return this._expectedPercentage;
}
            set {
this._expectedPercentage = value;
}
        }

        [MessageBodyMemberAttribute()]
public System.Nullable<decimal> RealPercentage {
            get {
return this._realPercentage;
}
            set {
this._realPercentage = value;
}
        }

        [MessageBodyMemberAttribute()]
public bool InConfirmationMode {
            get {
return this._inConfirmationMode;
}
            set {
this._inConfirmationMode = value;
}
        }

        [MessageBodyMemberAttribute()]
public bool InReceiveAddHocMode {
            get {
return this._inReceiveAddHocMode;
}
            set {
this._inReceiveAddHocMode = value;
}
        }

        [MessageBodyMemberAttribute()]
public string PlanUniqueIdentifier {
            get {
return this._planUniqueIdentifier;
}
            set {
this._planUniqueIdentifier = value;
}
        }

        [MessageBodyMemberAttribute()]
public string ContractUniqueIdentifier {
            get {
return this._contractUniqueIdentifier;
}
            set {
this._contractUniqueIdentifier = value;
}
        }

        [MessageBodyMemberAttribute()]
public string Reference {
            get {
return this._reference;
}
            set {
this._reference = value;
}
        }

        [MessageBodyMemberAttribute()]
public string Description {
            get {
return this._description;
}
            set {
this._description = value;
}
        }

        /// <summary>
        /// IExtensibleDataObject member: a DataContractSerializer reading this type keeps members
        /// it does not recognise here so they can be written back out unchanged.
        /// </summary>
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
