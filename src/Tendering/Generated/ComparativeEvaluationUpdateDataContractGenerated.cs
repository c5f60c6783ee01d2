/*
 * Serializable data contract carrying an evaluation record's identifiers, flags, nested lists and
 * state strings, with ExtensionData holding unknown elements. Every property only reads or writes
 * its backing field with no checks, so null strings, negative ids or any other value pass straight
 * through. None of the members sets Order, so DataContractSerializer writes them alphabetically
 * and their order here does not change the wire format. Eight members are IsRequired=true: if one
 * of their elements is missing, deserialization fails. Optional members that are absent keep their
 * default, which is null for strings and Nullable types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ComparativeEvaluationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized, so runtime serialization under [Serializable] drops unknown elements.
        /// DataContractSerializer keeps them through ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable, so an absent element reads as null rather than false, and callers can tell
        /// "not sent" from an explicit false.
        /// </summary>
        private System.Nullable<bool> SelectedToAwardField;
        
        private string BuyerDossierUniqueIdentifierField;
        
        private string RequestUniqueIdentifierField;
        
        /// <summary>
        /// Plain bool, so an unset value is false. The required attribute on its property means the
        /// element must be present for deserialization to succeed.
        /// </summary>
        private bool RequestHasLotsField;
        
        private string LotUniqueIdentifierField;
        
        private string DivisionIdentifierField;
        
        private string NameField;

        /// <summary>
        /// Because it is wrapped in Nullable, ComparativeEvaluationBaseStateDataContract is a value
        /// type, and this is null when not sent. It is stored apart from the State string, and
        /// nothing here keeps the two consistent.
        /// </summary>
        private System.Nullable<ComparativeEvaluationBaseStateDataContract> BaseStateField;

        private System.Nullable<long> EvaluationConfigItemIdField;

        /// <summary>
        /// Optional nested list contract. A message may omit it, so readers must allow for an unset
        /// value.
        /// </summary>
        private AwardQualificationItemCUDListDataContract QualificationItemsField;

        /// <summary>
        /// Nothing in this class links UseTieBreak to TieBreakingRules. A message can carry either
        /// one without the other.
        /// </summary>
        private System.Nullable<bool> UseTieBreakField;
        
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleCUDListDataContract TieBreakingRulesField;
        
        private bool InvalidatedByAmendmentField;
        
        private bool UsesPreviousEvaluationField;
        
        /// <summary>
        /// Required long. An object serialized without setting Id still emits it, with the value 0.
        /// </summary>
        private long IdField;

        private string PPIField;

        private string ReferenceField;

        private string ProfileDocUniqueNameField;

        private string StateField;

        private string StateLabelField;

        private string SerialNumberField;

        private System.Nullable<System.DateTime> DocumentDateTimeField;

        private string UniqueIdentifierField;

        /// <summary>
        /// LotId and LotUniqueIdentifier are optional whatever RequestHasLots says. No check here
        /// ties them together.
        /// </summary>
        private System.Nullable<long> LotIdField;

        private System.Nullable<long> SheetPhaseIdField;

        /// <summary>
        /// Required int that defaults to 0. An object never given a version is sent with
        /// VersionNumber 0 rather than without the element.
        /// </summary>
        private int VersionNumberField;
        
        /// <summary>
        /// IExtensibleDataObject hook. During deserialization, DataContractSerializer stores
        /// elements this class does not define here, then writes them back on reserialization, so
        /// extra fields from a newer peer survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SelectedToAward {
            get {
                return this.SelectedToAwardField;
            }
            set {
                this.SelectedToAwardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this.BuyerDossierUniqueIdentifierField;
            }
            set {
                this.BuyerDossierUniqueIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this.RequestUniqueIdentifierField;
            }
            set {
                this.RequestUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true on a bool: the serializer always writes it, and an incoming message
        /// without it throws instead of defaulting to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RequestHasLots {
            get {
                return this.RequestHasLotsField;
            }
            set {
                this.RequestHasLotsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotUniqueIdentifier {
            get {
                return this.LotUniqueIdentifierField;
            }
            set {
                this.LotUniqueIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DivisionIdentifier {
            get {
                return this.DivisionIdentifierField;
            }
            set {
                this.DivisionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ComparativeEvaluationBaseStateDataContract? BaseState {
            get {
                return this.BaseStateField;
            }
            set {
                this.BaseStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationConfigItemId {
            get {
                return this.EvaluationConfigItemIdField;
            }
            set {
                this.EvaluationConfigItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardQualificationItemCUDListDataContract QualificationItems {
            get {
                return this.QualificationItemsField;
            }
            set {
                this.QualificationItemsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseTieBreak {
            get {
                return this.UseTieBreakField;
            }
            set {
                this.UseTieBreakField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleCUDListDataContract TieBreakingRules {
            get {
                return this.TieBreakingRulesField;
            }
            set {
                this.TieBreakingRulesField = value;
            }
        }
        
        /// <summary>
        /// Required bool. Its element must appear in every message, with false written when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool InvalidatedByAmendment {
            get {
                return this.InvalidatedByAmendmentField;
            }
            set {
                this.InvalidatedByAmendmentField = value;
            }
        }
        
        /// <summary>
        /// Required bool. Its element must appear in every message, with false written when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UsesPreviousEvaluation {
            get {
                return this.UsesPreviousEvaluationField;
            }
            set {
                this.UsesPreviousEvaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this.PPIField;
            }
            set {
                this.PPIField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }

        /// <summary>
        /// The element is required, but the property still accepts null. A null value is written as
        /// a nil element, not left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this.ProfileDocUniqueNameField;
            }
            set {
                this.ProfileDocUniqueNameField = value;
            }
        }

        /// <summary>
        /// Required free-text state. It is independent of BaseState and StateLabel, and no value
        /// set is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this.StateLabelField;
            }
            set {
                this.StateLabelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        /// <summary>
        /// Nullable date, so null when absent. No time zone handling is done in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this.DocumentDateTimeField;
            }
            set {
                this.DocumentDateTimeField = value;
            }
        }

        /// <summary>
        /// Required string. Like the other required strings, null is written as a nil element, so
        /// only a missing element fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LotId {
            get {
                return this.LotIdField;
            }
            set {
                this.LotIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SheetPhaseId {
            get {
                return this.SheetPhaseIdField;
            }
            set {
                this.SheetPhaseIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }
    }
}
