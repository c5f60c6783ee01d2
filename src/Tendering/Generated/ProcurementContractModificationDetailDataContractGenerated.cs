/*
 * Carries a full procurement contract modification detail as a WCF data contract. It declares the
 * same fields and properties, in the same order and with the same IsRequired settings, as
 * ProcurementContractModificationDetailCreateDataContractGenerated. Each private field backs one
 * public property that DataContractSerializer reads and writes, and the accessors only store and
 * return values, with no validation or derived state. ChangeType and Id must be present in every
 * incoming message, and everything else is optional. Unknown elements are held in ExtensionData so
 * a read-then-write pass keeps them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// The contract name falls back to this class name because none is given. The
    /// ProcurementContractModificationDetailDataContract subclass must repeat the attribute with
    /// its own Name, since DataContractAttribute does not pass to derived types. [Serializable]
    /// enables field-based formatters, which skip only the NonSerialized field.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractModificationDetailDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// One field per property. Until assigned, strings, nullables and the nested contract are
        /// null, while _changeType and _id hold zero, which means the two required members always
        /// have something to send.
        /// </summary>
        private string _targetPIMId;
        
        private string _targetOutlineId;
        
        private string _targetLineId;
        
        /// <summary>
        /// Nullable enum: null represents no target field and differs from every defined member. It
        /// is written as a nil element because EmitDefaultValue is not switched off.
        /// </summary>
        private System.Nullable<ContractDetailModificationDetailFieldTypeDataContract> _targetFieldName;
        
        private string _targetAttachment;
        
        private string _targetBankInformation;
        
        private string _targetSPGRIntegrationItem;
        
        private string _targetSIIFIntegrationItem;
        
        private string _targetSIIFCommitmentIntegrationItem;
        
        private string _targetContractAttachment;
        
        private string _targetContractFinalDocument;
        
        private string _targetContractFinalDocumentFileId;
        
        private string _targetWarrantyDocument;
        
        private string _targetWarrantyDocumentFileId;
        
        private string _targetAdditionalContractLocation;
        
        private string _targetAmortizationPlan;
        
        /// <summary>
        /// Like _targetFieldName, nullable so that absence is distinct from each
        /// ContractDocumentBooleanChangeTypeDataContract member.
        /// </summary>
        private System.Nullable<ContractDocumentBooleanChangeTypeDataContract> _contractDocumentChangeType;
        
        private string _newPIMId;
        
        private string _newOutlineId;
        
        private string _newLineId;
        
        /// <summary>
        /// A non-nullable enum has no "unset" state; an instance built without assigning ChangeType
        /// carries the enum's zero value on the wire.
        /// </summary>
        private ProcurementContractModificationDetailChangeTypeDataContract _changeType;
        
        private string _oldValue;
        
        private string _newValue;
        
        private string _questionType;
        
        private string _targetType;
        
        private string _auxiliaryText;
        
        /// <summary>
        /// Nullable long: a missing user id stays null instead of becoming 0.
        /// </summary>
        private System.Nullable<long> _responsibleUserId;
        
        private string _extraInfo;
        
        private string _businessItemDescription;
        
        private string _businessItemLOT;
        
        private string _businessItemChangedColumnName;
        
        private System.Nullable<ModificationDetailOriginSideDataContract> _originSide;
        
        private System.Nullable<long> _modificationRoundId;
        
        private string _targetAttestationDocument;
        
        /// <summary>
        /// Holds a nested RequestAttestationDataContract, whose members are serialized within this
        /// element; null is accepted and sent as nil.
        /// </summary>
        private RequestAttestationDataContract _newAttestationDocument;
        
        /// <summary>
        /// Plain long that reads 0 until assigned; 0 is serialized like any other value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// This field and _procurementContractModificationDetailsId are independent optionals. This
        /// type never enforces that exactly one is set or that they agree.
        /// </summary>
        private System.Nullable<long> _salesContractModificationDetailsId;
        
        private System.Nullable<long> _procurementContractModificationDetailsId;
        
        /// <summary>
        /// Marked NonSerialized, so formatters that rely on [Serializable] leave extension data
        /// behind. Only DataContractSerializer's own round trip preserves it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Properties are plain accessors with no checks. IsRequired=false means an absent element
        /// leaves the field at its null default. Without an Order, DataContractSerializer emits
        /// members in alphabetical order after base-type members, so the declaration order here has
        /// no effect on the XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetPIMId
        {
            get
            {
                return this._targetPIMId;
            }
            set
            {
                this._targetPIMId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetOutlineId
        {
            get
            {
                return this._targetOutlineId;
            }
            set
            {
                this._targetOutlineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetLineId
        {
            get
            {
                return this._targetLineId;
            }
            set
            {
                this._targetLineId = value;
            }
        }
        
        /// <summary>
        /// The only Target* member typed as an enum rather than a string. Incoming values the enum
        /// does not define cause deserialization to fail instead of being stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDetailModificationDetailFieldTypeDataContract> TargetFieldName
        {
            get
            {
                return this._targetFieldName;
            }
            set
            {
                this._targetFieldName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetAttachment
        {
            get
            {
                return this._targetAttachment;
            }
            set
            {
                this._targetAttachment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetBankInformation
        {
            get
            {
                return this._targetBankInformation;
            }
            set
            {
                this._targetBankInformation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetSPGRIntegrationItem
        {
            get
            {
                return this._targetSPGRIntegrationItem;
            }
            set
            {
                this._targetSPGRIntegrationItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetSIIFIntegrationItem
        {
            get
            {
                return this._targetSIIFIntegrationItem;
            }
            set
            {
                this._targetSIIFIntegrationItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetSIIFCommitmentIntegrationItem
        {
            get
            {
                return this._targetSIIFCommitmentIntegrationItem;
            }
            set
            {
                this._targetSIIFCommitmentIntegrationItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetContractAttachment
        {
            get
            {
                return this._targetContractAttachment;
            }
            set
            {
                this._targetContractAttachment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetContractFinalDocument
        {
            get
            {
                return this._targetContractFinalDocument;
            }
            set
            {
                this._targetContractFinalDocument = value;
            }
        }
        
        /// <summary>
        /// Independent of TargetContractFinalDocument; assigning either leaves the other untouched.
        /// The same is true of the warranty document pair that follows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetContractFinalDocumentFileId
        {
            get
            {
                return this._targetContractFinalDocumentFileId;
            }
            set
            {
                this._targetContractFinalDocumentFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetWarrantyDocument
        {
            get
            {
                return this._targetWarrantyDocument;
            }
            set
            {
                this._targetWarrantyDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetWarrantyDocumentFileId
        {
            get
            {
                return this._targetWarrantyDocumentFileId;
            }
            set
            {
                this._targetWarrantyDocumentFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetAdditionalContractLocation
        {
            get
            {
                return this._targetAdditionalContractLocation;
            }
            set
            {
                this._targetAdditionalContractLocation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetAmortizationPlan
        {
            get
            {
                return this._targetAmortizationPlan;
            }
            set
            {
                this._targetAmortizationPlan = value;
            }
        }
        
        /// <summary>
        /// Nullable enum left null when the element is missing, so "no value" stays distinguishable
        /// from every defined member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDocumentBooleanChangeTypeDataContract> ContractDocumentChangeType
        {
            get
            {
                return this._contractDocumentChangeType;
            }
            set
            {
                this._contractDocumentChangeType = value;
            }
        }
        
        /// <summary>
        /// NewPIMId, NewOutlineId and NewLineId are stored apart from their Target* counterparts;
        /// no code here links or compares the two sets.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewPIMId
        {
            get
            {
                return this._newPIMId;
            }
            set
            {
                this._newPIMId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewOutlineId
        {
            get
            {
                return this._newOutlineId;
            }
            set
            {
                this._newOutlineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewLineId
        {
            get
            {
                return this._newLineId;
            }
            set
            {
                this._newLineId = value;
            }
        }
        
        /// <summary>
        /// Required: reading a message without this element raises a SerializationException, and
        /// writing always emits it, including the zero default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcurementContractModificationDetailChangeTypeDataContract ChangeType
        {
            get
            {
                return this._changeType;
            }
            set
            {
                this._changeType = value;
            }
        }
        
        /// <summary>
        /// OldValue and NewValue are unconstrained strings. Either may be null or empty, and no
        /// comparison between them is made.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldValue
        {
            get
            {
                return this._oldValue;
            }
            set
            {
                this._oldValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewValue
        {
            get
            {
                return this._newValue;
            }
            set
            {
                this._newValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionType
        {
            get
            {
                return this._questionType;
            }
            set
            {
                this._questionType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetType
        {
            get
            {
                return this._targetType;
            }
            set
            {
                this._targetType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuxiliaryText
        {
            get
            {
                return this._auxiliaryText;
            }
            set
            {
                this._auxiliaryText = value;
            }
        }
        
        /// <summary>
        /// Optional; null is kept apart from 0 and serialized as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ResponsibleUserId
        {
            get
            {
                return this._responsibleUserId;
            }
            set
            {
                this._responsibleUserId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExtraInfo
        {
            get
            {
                return this._extraInfo;
            }
            set
            {
                this._extraInfo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemDescription
        {
            get
            {
                return this._businessItemDescription;
            }
            set
            {
                this._businessItemDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemLOT
        {
            get
            {
                return this._businessItemLOT;
            }
            set
            {
                this._businessItemLOT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemChangedColumnName
        {
            get
            {
                return this._businessItemChangedColumnName;
            }
            set
            {
                this._businessItemChangedColumnName = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an absent origin is null and is not confused with the enum's zero value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ModificationDetailOriginSideDataContract> OriginSide
        {
            get
            {
                return this._originSide;
            }
            set
            {
                this._originSide = value;
            }
        }
        
        /// <summary>
        /// Optional; null passes through as nil, with no bounds check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ModificationRoundId
        {
            get
            {
                return this._modificationRoundId;
            }
            set
            {
                this._modificationRoundId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetAttestationDocument
        {
            get
            {
                return this._targetAttestationDocument;
            }
            set
            {
                this._targetAttestationDocument = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the given reference, so later changes made through the caller's
        /// RequestAttestationDataContract object show up here too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestAttestationDataContract NewAttestationDocument
        {
            get
            {
                return this._newAttestationDocument;
            }
            set
            {
                this._newAttestationDocument = value;
            }
        }
        
        /// <summary>
        /// Required: DataContractSerializer rejects a message with no Id element, and because the
        /// field is a plain long, an unassigned instance sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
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
        /// Optional and nullable; this type does not relate it to
        /// ProcurementContractModificationDetailsId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractModificationDetailsId
        {
            get
            {
                return this._salesContractModificationDetailsId;
            }
            set
            {
                this._salesContractModificationDetailsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationDetailsId
        {
            get
            {
                return this._procurementContractModificationDetailsId;
            }
            set
            {
                this._procurementContractModificationDetailsId = value;
            }
        }
        
        /// <summary>
        /// Not serialized as a member itself. IExtensibleDataObject makes DataContractSerializer
        /// park unrecognised elements here when reading and re-emit them when writing, so
        /// overwriting this property discards them.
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
