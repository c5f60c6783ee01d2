/*
 * Carries one change record of a procurement contract modification across a WCF boundary as a
 * plain property bag. Every property only reads or writes its own backing field, with no
 * validation, defaults or links between members. DataContractSerializer maps each DataMember
 * property to an XML element named after the property, in the class's namespace, and orders the
 * elements alphabetically rather than in declaration order. Only ChangeType, Id and VersionNumber
 * must be present on the wire; any other member may be missing and then keeps its type default.
 * Elements that no member matches are kept in ExtensionData and written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Translator = Fenlalio.Translator.Services.Contracts;
    
    
    /// <summary>
    /// This Namespace and the property names together form the wire identity of every member, so
    /// renaming a property or changing this URI breaks callers built against the old shape. No Name
    /// is set, so the contract name is this class name. DataContractAttribute is not inherited,
    /// which is why the derived class declares its own attribute with a shorter Name. Serializable
    /// also lets field-based formatters handle the type, and those formatters skip the extension
    /// data field below.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractModificationDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the elements DataContractSerializer read but could not map to any member, so a
        /// round trip through an older build does not lose them. NonSerialized keeps the field out
        /// of field-based formatting, so only the data contract path preserves that unknown data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The Target and New identifier members are all strings, so the serializer applies no
        /// numeric format or range check to them. An absent element leaves null, and an empty
        /// string is sent exactly as given.
        /// </summary>
        private string _targetPIMId;
        
        private string _targetOutlineId;
        
        private string _targetLineId;
        
        /// <summary>
        /// Nullable, so a missing element reads back as null rather than as the enum's zero member,
        /// and a reader can tell "not supplied" apart from any real field type.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract> _targetFieldName;
        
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
        /// Follows the same nullable-enum rule as TargetFieldName and OriginSide: null means the
        /// value was never set or its element was absent.
        /// </summary>
        private System.Nullable<ContractDocumentBooleanChangeTypeDataContract> _contractDocumentChangeType;
        
        private string _newPIMId;
        
        private string _newOutlineId;
        
        private string _newLineId;
        
        /// <summary>
        /// Not nullable, unlike the other enum members. An instance that never had ChangeType
        /// assigned still holds, and writes, the enum's zero value, so an unset change type is
        /// indistinguishable from that member.
        /// </summary>
        private ProcurementContractModificationDetailChangeTypeDataContract _changeType;
        
        /// <summary>
        /// Both values travel as text whatever type the target field really has. Any conversion to
        /// or from that type happens outside this class, and nothing here checks that the old and
        /// new values differ.
        /// </summary>
        private string _oldValue;
        
        private string _newValue;
        
        /// <summary>
        /// QuestionType and TargetType are free-form strings rather than enums, so the serializer
        /// accepts any text for them.
        /// </summary>
        private string _questionType;
        
        private string _targetType;
        
        private string _auxiliaryText;
        
        /// <summary>
        /// A nullable long: absent reads back as null, which stays distinct from 0. The same holds
        /// for ModificationRoundId and for the two parent detail ids below.
        /// </summary>
        private System.Nullable<long> _responsibleUserId;
        
        private string _extraInfo;
        
        /// <summary>
        /// The BusinessItem members are plain text, and this class imposes no length limit or
        /// format on them.
        /// </summary>
        private string _businessItemDescription;
        
        private string _businessItemLOT;
        
        private string _businessItemChangedColumnName;
        
        private System.Nullable<ModificationDetailOriginSideDataContract> _originSide;
        
        private System.Nullable<long> _modificationRoundId;
        
        private string _targetAttestationDocument;
        
        /// <summary>
        /// A nested data contract. As a reference it is null when its element is absent. When the
        /// element is present, the serializer fills the nested contract from that element's own
        /// children.
        /// </summary>
        private RequestAttestationDataContract _newAttestationDocument;
        
        /// <summary>
        /// Non-nullable, so a new instance starts at 0. Because the Id property is required, the
        /// element is always written, even when its value is still 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The two parent detail ids are optional and independent. Nothing in this class requires
        /// exactly one of them, either of them or neither of them to be set.
        /// </summary>
        private System.Nullable<long> _salesContractModificationDetailsId;
        
        private System.Nullable<long> _procurementContractModificationDetailsId;
        
        /// <summary>
        /// Holds whatever number the caller assigns; no increment or comparison logic lives here.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// IsRequired=false, as on most members, means a reader accepts a message without this
        /// element and leaves the field at its default, here null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetPIMId {
            get {
                return this._targetPIMId;
            }
            set {
                this._targetPIMId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetOutlineId {
            get {
                return this._targetOutlineId;
            }
            set {
                this._targetOutlineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetLineId {
            get {
                return this._targetLineId;
            }
            set {
                this._targetLineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDetailModificationDetailFieldTypeDataContract> TargetFieldName {
            get {
                return this._targetFieldName;
            }
            set {
                this._targetFieldName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetAttachment {
            get {
                return this._targetAttachment;
            }
            set {
                this._targetAttachment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetBankInformation {
            get {
                return this._targetBankInformation;
            }
            set {
                this._targetBankInformation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetSPGRIntegrationItem {
            get {
                return this._targetSPGRIntegrationItem;
            }
            set {
                this._targetSPGRIntegrationItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetSIIFIntegrationItem {
            get {
                return this._targetSIIFIntegrationItem;
            }
            set {
                this._targetSIIFIntegrationItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetSIIFCommitmentIntegrationItem {
            get {
                return this._targetSIIFCommitmentIntegrationItem;
            }
            set {
                this._targetSIIFCommitmentIntegrationItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetContractAttachment {
            get {
                return this._targetContractAttachment;
            }
            set {
                this._targetContractAttachment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetContractFinalDocument {
            get {
                return this._targetContractFinalDocument;
            }
            set {
                this._targetContractFinalDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetContractFinalDocumentFileId {
            get {
                return this._targetContractFinalDocumentFileId;
            }
            set {
                this._targetContractFinalDocumentFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetWarrantyDocument {
            get {
                return this._targetWarrantyDocument;
            }
            set {
                this._targetWarrantyDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetWarrantyDocumentFileId {
            get {
                return this._targetWarrantyDocumentFileId;
            }
            set {
                this._targetWarrantyDocumentFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetAdditionalContractLocation {
            get {
                return this._targetAdditionalContractLocation;
            }
            set {
                this._targetAdditionalContractLocation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetAmortizationPlan {
            get {
                return this._targetAmortizationPlan;
            }
            set {
                this._targetAmortizationPlan = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractDocumentBooleanChangeTypeDataContract> ContractDocumentChangeType {
            get {
                return this._contractDocumentChangeType;
            }
            set {
                this._contractDocumentChangeType = value;
            }
        }
        
        /// <summary>
        /// The New identifiers mirror the Target ones. Both sets are optional, so a record may
        /// carry either set, both or neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewPIMId {
            get {
                return this._newPIMId;
            }
            set {
                this._newPIMId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewOutlineId {
            get {
                return this._newOutlineId;
            }
            set {
                this._newOutlineId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewLineId {
            get {
                return this._newLineId;
            }
            set {
                this._newLineId = value;
            }
        }
        
        /// <summary>
        /// Because IsRequired is true, DataContractSerializer throws a SerializationException when
        /// this element is absent on read, so every sender must include it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcurementContractModificationDetailChangeTypeDataContract ChangeType {
            get {
                return this._changeType;
            }
            set {
                this._changeType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldValue {
            get {
                return this._oldValue;
            }
            set {
                this._oldValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewValue {
            get {
                return this._newValue;
            }
            set {
                this._newValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetType {
            get {
                return this._targetType;
            }
            set {
                this._targetType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuxiliaryText {
            get {
                return this._auxiliaryText;
            }
            set {
                this._auxiliaryText = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ResponsibleUserId {
            get {
                return this._responsibleUserId;
            }
            set {
                this._responsibleUserId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExtraInfo {
            get {
                return this._extraInfo;
            }
            set {
                this._extraInfo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemDescription {
            get {
                return this._businessItemDescription;
            }
            set {
                this._businessItemDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemLOT {
            get {
                return this._businessItemLOT;
            }
            set {
                this._businessItemLOT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessItemChangedColumnName {
            get {
                return this._businessItemChangedColumnName;
            }
            set {
                this._businessItemChangedColumnName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ModificationDetailOriginSideDataContract> OriginSide {
            get {
                return this._originSide;
            }
            set {
                this._originSide = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ModificationRoundId {
            get {
                return this._modificationRoundId;
            }
            set {
                this._modificationRoundId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TargetAttestationDocument {
            get {
                return this._targetAttestationDocument;
            }
            set {
                this._targetAttestationDocument = value;
            }
        }
        
        /// <summary>
        /// Unlike TargetAttestationDocument, which is a string, this member carries a full
        /// RequestAttestationDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestAttestationDataContract NewAttestationDocument {
            get {
                return this._newAttestationDocument;
            }
            set {
                this._newAttestationDocument = value;
            }
        }
        
        /// <summary>
        /// Required, like ChangeType and VersionNumber. These three are the only members whose
        /// absence makes deserialization fail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractModificationDetailsId {
            get {
                return this._salesContractModificationDetailsId;
            }
            set {
                this._salesContractModificationDetailsId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationDetailsId {
            get {
                return this._procurementContractModificationDetailsId;
            }
            set {
                this._procurementContractModificationDetailsId = value;
            }
        }
        
        /// <summary>
        /// Required, so a message that leaves the version out is rejected on read instead of
        /// defaulting to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. The property has no DataMember attribute, so it is not
        /// an element of its own; DataContractSerializer fills it on read and replays its contents
        /// on write.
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
