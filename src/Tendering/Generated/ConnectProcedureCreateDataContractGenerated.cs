/*
 * Serializable data contract holding a procedure record sent for creation. It carries codes,
 * descriptive strings, company identifiers, two nested list contracts, a base price and two dates.
 * Each property only reads or writes its backing field, with no validation. Id is the only member
 * marked IsRequired=true, so every other member may be missing from a message and then keeps its
 * default. Its members match ConnectProcedureDataContractGenerated one for one, and the two differ
 * on the wire only by the contract names their derived classes set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ConnectProcedureCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from runtime serialization under [Serializable]. Only the data contract path
        /// fills and re-emits it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Like every string member here, Code is optional and unchecked: null, empty or any length
        /// passes through.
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
        /// CompanyNIT and CompanyPCI are kept as plain strings, so no format or length rule applies
        /// in this class.
        /// </summary>
        private string CompanyNITField;
        
        private string CompanyPCIField;
        
        private string CompanyNameField;
        
        /// <summary>
        /// Optional nested list contract from the ExternalIntegration namespace. A message may omit
        /// it, so readers must allow for an unset value.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCUDListDataContract SIIFItemsField;
        
        /// <summary>
        /// Optional nested list contract of question items. It is handled like SIIFItems, so an
        /// unset value is possible.
        /// </summary>
        private QuestionItemsCUDListDataContract QuestionnaireField;
        
        /// <summary>
        /// Nullable decimal, so null when not sent, which differs from a price of 0. Decimal keeps
        /// the value exact in base ten, so 0.1 stays 0.1.
        /// </summary>
        private System.Nullable<decimal> BasePriceField;
        
        /// <summary>
        /// Nullable date, null when absent. This class does not check that OpeningRepliesDate comes
        /// before AwardDecisionMeetingDate.
        /// </summary>
        private System.Nullable<System.DateTime> OpeningRepliesDateField;
        
        private System.Nullable<System.DateTime> AwardDecisionMeetingDateField;
        
        private string CategoryTypeCodeField;
        
        private long IdField;
        
        /// <summary>
        /// IExtensibleDataObject hook. DataContractSerializer parks unknown incoming elements here
        /// and writes them back on reserialization, so a round trip keeps fields this class lacks.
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
        /// Id is required even on the creation contract, so a create payload always carries an Id
        /// element. Left unset, it is sent as 0.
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
