namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// One row of the buyer dossier widget result. The namespace is part of the wire contract, so
    /// changing it breaks clients built against the current name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractBuyerDossierWidgetQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Fields are plain storage with no change tracking. A setter never marks the row as
        /// modified, so callers that need that must record it themselves.
        /// </summary>
        private string _uniqueIdentifier;
        private string _reference;
        private string _code;
        private string _name;
        /// <summary>
        /// Both dates are nullable, so a contract not yet confirmed or approved serializes with no
        /// value rather than with DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _confirmationDate;
        private System.Nullable<System.DateTime> _approvalDate;
        private string _state;
        /// <summary>
        /// The value is nullable so an unknown value stays distinct from a real zero amount.
        /// </summary>
        private System.Nullable<decimal> _contractValue;
        private string _profileDocUniqueName;
        private string _awardUniqueIdentifier;
        private string _id;
        /// <summary>
        /// SupplierId is a non-nullable long and is required, so a row built without a supplier
        /// still sends 0 rather than omitting the member.
        /// </summary>
        private long _supplierId;
        private string _supplierCompanyCode;
        /// <summary>
        /// WasCeded has three states. Null means not known, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> _wasCeded;

        /// <summary>
        /// The extension data is kept out of binary serialization. Only the DataContractSerializer
        /// round-trips unknown members through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<System.DateTime> ConfirmationDate
        {
            get
            {
                return this._confirmationDate;
            }
            set
            {
                this._confirmationDate = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<System.DateTime> ApprovalDate
        {
            get
            {
                return this._approvalDate;
            }
            set
            {
                this._approvalDate = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> ContractValue
        {
            get
            {
                return this._contractValue;
            }
            set
            {
                this._contractValue = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string AwardUniqueIdentifier
        {
            get
            {
                return this._awardUniqueIdentifier;
            }
            set
            {
                this._awardUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long SupplierId
        {
            get
            {
                return this._supplierId;
            }
            set
            {
                this._supplierId = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string SupplierCompanyCode
        {
            get
            {
                return this._supplierCompanyCode;
            }
            set
            {
                this._supplierCompanyCode = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are not computing modified properties; You will need to do the setter yourself;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> WasCeded
        {
            get
            {
                return this._wasCeded;
            }
            set
            {
                this._wasCeded = value;
            }
        }

        /// <summary>
        /// This holds members sent by a newer contract version that this type does not declare, so
        /// they survive a read-and-resend cycle.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
