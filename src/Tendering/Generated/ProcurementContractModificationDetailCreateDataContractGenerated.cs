/*
 * Carries the data needed to create one procurement contract modification detail as a WCF data
 * contract: each private field backs one public property, and DataContractSerializer reads and
 * writes those properties. Every accessor is a bare get/set with no validation, defaulting or
 * cross-field checks, so any mix of nulls, empty strings and values is kept as given, and any
 * checks happen outside this type. Only ChangeType and Id are required on the wire; every other
 * member may be missing from an incoming message. ExtensionData keeps unrecognised elements so
 * they survive a read-then-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// No Name is given, so the contract name defaults to the class name. DataContractAttribute is
    /// not inherited, so the ProcurementContractModificationDetailCreateDataContract subclass
    /// redeclares it with its own name. [Serializable] also lets field-based formatters copy every
    /// field except the one marked NonSerialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractModificationDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Each field backs exactly one property below. Reference and nullable fields start as
        /// null, while the two plain value-type fields, _changeType and _id, start at their types'
        /// zero value, so an instance that is never assigned still has values for the two required
        /// members.
        /// </summary>
        private string _targetPIMId;
        
        private string _targetOutlineId;
        
        private string _targetLineId;
        
        /// <summary>
        /// Nullable so that "no field named" is distinct from every enum member. A null value is
        /// still written, as an element marked nil, because EmitDefaultValue is left at its default
        /// of true.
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
        /// Nullable for the same reason as _targetFieldName: null is distinct from every member of
        /// ContractDocumentBooleanChangeTypeDataContract.
        /// </summary>
        private System.Nullable<ContractDocumentBooleanChangeTypeDataContract> _contractDocumentChangeType;
        
        private string _newPIMId;
        
        private string _newOutlineId;
        
        private string _newLineId;
        
        /// <summary>
        /// Not nullable, so this field cannot express "unset": a fresh instance carries the enum's
        /// zero value, and that value is sent if the caller never assigns ChangeType.
        /// </summary>
        private ProcurementContractModificationDetailChangeTypeDataContract _changeType;
        
        private string _oldValue;
        
        private string _newValue;
        
        private string _questionType;
        
        private string _targetType;
        
        private string _auxiliaryText;
        
        /// <summary>
        /// Nullable long: null and 0 are different states, and null is sent as a nil element rather
        /// than left out.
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
        /// A nested data contract rather than a string like _targetAttestationDocument. When set,
        /// its own members are serialized inside this member's element, and null is allowed.
        /// </summary>
        private RequestAttestationDataContract _newAttestationDocument;
        
        /// <summary>
        /// Plain long, so it is 0 until assigned, and 0 is sent as a real value. See the required
        /// Id property.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Both this field and _procurementContractModificationDetailsId are optional and
        /// independent: nothing in this type requires one of them, forbids both, or checks them
        /// against each other.
        /// </summary>
        private System.Nullable<long> _salesContractModificationDetailsId;
        
        private System.Nullable<long> _procurementContractModificationDetailsId;
        
        /// <summary>
        /// Excluded from [Serializable] field-based serialization, so extension data captured by
        /// DataContractSerializer does not travel when an instance goes through a formatter that
        /// uses [Serializable] instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every property here passes straight through to its field with no checks.
        /// IsRequired=false lets a message omit the element, in which case the field keeps its
        /// default of null. No Order is set, so DataContractSerializer writes members
        /// alphabetically after any base-type members, and reordering these declarations does not
        /// change the wire layout.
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
        /// Typed as an enum, whereas every other Target* member is a string. An incoming enum value
        /// that the type does not define makes deserialization fail rather than being stored.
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
        /// Kept separately from TargetContractFinalDocument: setting one does not fill or clear the
        /// other. The warranty document pair below works the same way.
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
        /// Optional nullable enum: when the element is absent the property stays null, which
        /// callers can tell apart from any explicit enum member.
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
        /// The New* identifiers are independent of the Target* identifiers above; nothing here
        /// copies, compares or requires them together.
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
        /// One of two required members. DataContractSerializer throws a SerializationException when
        /// an incoming message lacks this element, and on output it always writes it, even when it
        /// still holds the zero default.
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
        /// OldValue and NewValue are free-form strings. No format is imposed, and nothing checks
        /// that they differ or that both are present.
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
        /// Optional; null means no user id was supplied, which is distinct from an id of 0.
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
        /// Nullable enum, so an omitted origin reads back as null rather than as the enum's zero
        /// value.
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
        /// Optional round id. Null is kept and sent as nil, and no range or existence check is made
        /// here.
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
        /// Unlike the string TargetAttestationDocument, this member carries a whole
        /// RequestAttestationDataContract. The setter stores the reference as given, so the caller
        /// and this object share the same instance.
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
        /// Required even on this create contract: a message without an Id element fails to
        /// deserialize, while an explicit 0 passes, because no value check is made.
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
        /// Optional link; null is written as nil.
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
        /// Not a DataMember. Through IExtensibleDataObject, DataContractSerializer stores elements
        /// it does not recognise here on read and writes them back on write, so assigning null or a
        /// different object drops or replaces them.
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
