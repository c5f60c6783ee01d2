/*
 * Holds the request body for saving a contract execution plan as a list of business item lines,
 * with each field exposed as a WCF message body member. Unlike the percentage variant, it carries
 * line data, a list of ids in RemoveIds and an optional contract execution type, but no
 * percentages or Reference. Its lines use a result-set type imported from the Tendering namespace.
 * Accessors store and return values without checking them, and construction goes through a caller
 * or request info passed to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    //Types
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    
    
    [MessageContract()]
    public partial class SaveContractExecutionPlanRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The setter stores the list reference itself, so later changes to the caller's list show
        /// through this message; null is accepted.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> _businessItemLines;
        /// <summary>
        /// Not nullable: an unset value is sent as default(DateTime), while RealDeliveryDate can be
        /// left null.
        /// </summary>
        private System.DateTime _expectedDeliveryDate;
        private System.Nullable<System.DateTime> _realDeliveryDate;
        /// <summary>
        /// Both flags stay false unless set.
        /// </summary>
        private bool _inConfirmationMode;
        private bool _inReceiveAddHocMode;
        private string _planUniqueIdentifier;
        private string _contractUniqueIdentifier;
        /// <summary>
        /// Holds long ids; this type accepts both null and an empty list, and it does not filter
        /// out duplicates.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _removeIds;
        private string _description;
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so ContractExecutionTypeDataContract is a
        /// struct or enum; null here means no execution type was given.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> _contractExecutionType;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside the hierarchy a message can only be built through the caller or
        /// request-info constructors.
        /// </summary>
        protected SaveContractExecutionPlanRequestMessageGenerated() {
        }
        
        public SaveContractExecutionPlanRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveContractExecutionPlanRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> BusinessItemLines {
            get {
return this._businessItemLines;
}
            set {
this._businessItemLines = value;
}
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
public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> RemoveIds {
            get {
return this._removeIds;
}
            set {
this._removeIds = value;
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

        [MessageBodyMemberAttribute()]
public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionType {
            get {
return this._contractExecutionType;
}
            set {
this._contractExecutionType = value;
}
        }

        /// <summary>
        /// IExtensibleDataObject member: members a DataContractSerializer does not recognise are
        /// kept here so they survive a round trip.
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
