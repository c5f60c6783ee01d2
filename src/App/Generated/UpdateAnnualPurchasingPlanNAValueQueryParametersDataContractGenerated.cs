/*
 * Holds the parameters for updating a plan item's expected values, together with audit and version
 * details, as a serializable data contract. Because no DataMember sets Order,
 * DataContractSerializer writes members after any that EntityDataContract declares and in ordinal
 * name order: AuditIsVisible, ExpectedTotalValue, ExpectedValueActualBudget, GetAuditFields, Id,
 * VersionAppName, VersionAuthor, and so on. Most members are required, so a payload missing one of
 * them fails to deserialize. Only GetAuditFields, VersionSubstitute and VersionSubstituteRole are
 * optional and may be absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>UpdateAnnualPurchasingPlanNAValueQueryParametersDataContractGenerated</c> is the main data contract class for the data contract UpdateAnnualPurchasingPlanNAValueQueryParametersDataContract
    /// Technical service Web methods that use this data contract class: NeedsWebMethods
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    public class UpdateAnnualPurchasingPlanNAValueQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Id of the item to update; required, and an unset value is written as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Decimal keeps base-10 amounts exact: 0.1 plus 0.2 stays exactly 0.3, and no rounding
        /// happens here.
        /// </summary>
        private decimal _expectedTotalValue;
        
        /// <summary>
        /// Second required amount with the same decimal precision; no relation to
        /// ExpectedTotalValue is checked.
        /// </summary>
        private decimal _expectedValueActualBudget;
        
        /// <summary>
        /// Optional and nullable: if the element is missing, the property stays null rather than
        /// false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Required bool; a payload without it cannot be read back.
        /// </summary>
        private bool _auditIsVisible;
        
        /// <summary>
        /// Required string; IsRequired only demands that the element exists, so an explicit nil or
        /// empty value is still accepted.
        /// </summary>
        private string _versionAuthor;
        
        private string _versionCompanyCode;
        
        /// <summary>
        /// Required; its DateTime.Kind affects how it is written, with a Utc value marked by a Z
        /// suffix and an Unspecified value carrying no offset.
        /// </summary>
        private System.DateTime _versionDate;
        
        /// <summary>
        /// Both substitute members are optional; when absent, the string stays null and the short
        /// stays null.
        /// </summary>
        private string _versionSubstitute;
        
        /// <summary>
        /// Nullable short, so a present value must fit between -32768 and 32767.
        /// </summary>
        private System.Nullable<short> _versionSubstituteRole;
        
        private string _versionAppName;
        
        /// <summary>
        /// Required Guid; it is stored as given and not generated here.
        /// </summary>
        private System.Guid _versionTransactionId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true on this and the other required members makes the serializer throw when
        /// the element is absent from the incoming XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ExpectedTotalValue {
            get { return _expectedTotalValue; }
            set { _expectedTotalValue = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ExpectedValueActualBudget {
            get { return _expectedValueActualBudget; }
            set { _expectedValueActualBudget = value; }
        }
        
        /// <summary>
        /// Optional members differ from required ones only on read; on write, a null here is still
        /// emitted because EmitDefaultValue is left at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        
        /// <summary>
        /// Audit.IsVisible data member for the update
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AuditIsVisible {
            get { return _auditIsVisible; }
            set { _auditIsVisible = value; }
        }
        
        /// <summary>
        /// Data Member for the Version.Author that represents the user that did the operation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VersionAuthor {
            get { return _versionAuthor; }
            set { _versionAuthor = value; }
        }
        
        /// <summary>
        /// Version.CompanyCode data member for the update
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VersionCompanyCode {
            get { return _versionCompanyCode; }
            set { _versionCompanyCode = value; }
        }
        
        /// <summary>
        /// Data Member for the Version.Date, that represents the date of the operation
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime VersionDate {
            get { return _versionDate; }
            set { _versionDate = value; }
        }
        
        /// <summary>
        /// Optional string; it stays null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VersionSubstitute {
            get { return _versionSubstitute; }
            set { _versionSubstitute = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> VersionSubstituteRole {
            get { return _versionSubstituteRole; }
            set { _versionSubstituteRole = value; }
        }
        
        /// <summary>
        /// Version.AppName data member for the update
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VersionAppName {
            get { return _versionAppName; }
            set { _versionAppName = value; }
        }
        
        /// <summary>
        /// Version.TransactionId data member for the update
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid VersionTransactionId {
            get { return _versionTransactionId; }
            set { _versionTransactionId = value; }
        }
        
        /// <summary>
        /// On read, DataContractSerializer stores elements it does not recognise here and writes
        /// them back on write, so extra members from a newer sender survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
