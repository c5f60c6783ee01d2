/*
 * Serializable data contract holding a procedure record. Its derived ConnectProcedureDataContract
 * is what the get-all response lists and what the get-by-id response returns singly. The
 * properties are bare get/set wrappers around fields, with no derived values or checks. Only Id is
 * required on the wire, and every other member is optional and keeps its default when absent.
 * ExtensionData keeps elements this class does not define, so a record read from a newer sender
 * can be written back without losing them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ConnectProcedureDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by [Serializable] runtime serialization. Only DataContractSerializer fills this
        /// field, through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// All string members are optional and unvalidated. A reader may get null, empty or any
        /// text for each of them.
        /// </summary>
        private string CodeField;
        
        private string ReqCodeField;
        
        private string CompanyProcedureCodeField;
        
        private string StatusField;
        
        private string ProcedureDescriptionField;
        
        private string TypeOfProcedureField;
        
        private string TypeOfContractField;
        
        private string TypeOfContractReasonField;
        
        /// <summary>
        /// CompanyNIT and CompanyPCI stay plain strings. No format is checked in this class.
        /// </summary>
        private string CompanyNITField;
        
        private string CompanyPCIField;
        
        private string CompanyNameField;
        
        /// <summary>
        /// Optional nested list contract. A record read from a message that omitted it leaves it
        /// unset, so callers should check before using it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCUDListDataContract SIIFItemsField;
        
        /// <summary>
        /// Optional nested question-item list. Like SIIFItems, it may be unset on a record that was
        /// read in.
        /// </summary>
        private QuestionItemsCUDListDataContract QuestionnaireField;
        
        /// <summary>
        /// Null means no price was sent, which differs from an explicit 0. Decimal avoids binary
        /// rounding, so 19.99 is held exactly.
        /// </summary>
        private System.Nullable<decimal> BasePriceField;
        
        /// <summary>
        /// Both dates are nullable and unordered. Nothing here stops AwardDecisionMeetingDate from
        /// preceding OpeningRepliesDate.
        /// </summary>
        private System.Nullable<System.DateTime> OpeningRepliesDateField;
        
        private System.Nullable<System.DateTime> AwardDecisionMeetingDateField;
        
        private string CategoryTypeCodeField;
        
        private long IdField;
        
        /// <summary>
        /// IExtensibleDataObject hook. On deserialization, elements this class does not define land
        /// here and are written back out on the next serialization.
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReqCode {
            get {
                return this.ReqCodeField;
            }
            set {
                this.ReqCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyProcedureCode {
            get {
                return this.CompanyProcedureCodeField;
            }
            set {
                this.CompanyProcedureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureDescription {
            get {
                return this.ProcedureDescriptionField;
            }
            set {
                this.ProcedureDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TypeOfProcedure {
            get {
                return this.TypeOfProcedureField;
            }
            set {
                this.TypeOfProcedureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TypeOfContract {
            get {
                return this.TypeOfContractField;
            }
            set {
                this.TypeOfContractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TypeOfContractReason {
            get {
                return this.TypeOfContractReasonField;
            }
            set {
                this.TypeOfContractReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyNIT {
            get {
                return this.CompanyNITField;
            }
            set {
                this.CompanyNITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyPCI {
            get {
                return this.CompanyPCIField;
            }
            set {
                this.CompanyPCIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCUDListDataContract SIIFItems {
            get {
                return this.SIIFItemsField;
            }
            set {
                this.SIIFItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public QuestionItemsCUDListDataContract Questionnaire {
            get {
                return this.QuestionnaireField;
            }
            set {
                this.QuestionnaireField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice {
            get {
                return this.BasePriceField;
            }
            set {
                this.BasePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate {
            get {
                return this.OpeningRepliesDateField;
            }
            set {
                this.OpeningRepliesDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardDecisionMeetingDate {
            get {
                return this.AwardDecisionMeetingDateField;
            }
            set {
                this.AwardDecisionMeetingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryTypeCode {
            get {
                return this.CategoryTypeCodeField;
            }
            set {
                this.CategoryTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// The only required member. A record missing the Id element fails to deserialize, and one
        /// built without setting Id is sent with 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
}
