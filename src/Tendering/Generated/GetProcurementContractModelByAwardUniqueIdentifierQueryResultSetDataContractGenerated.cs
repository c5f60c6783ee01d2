/*
 * Holds one procurement contract as returned by the award-identifier lookup: identifiers,
 * reference and description, value and VAT amounts, four dates, six publication flags and a
 * currency code. GetProcurementContractModelByAwardUniqueIdentifierResponseMessageGenerated
 * carries one instance as its QueryResult. That instance is typed as the derived
 * GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract, which sets the
 * wire name. The id and every string member are required; every nullable member is optional and
 * reads as null when absent. No member sets an Order, so the data contract serializer writes them
 * alphabetically after any base members. For example, ApprovalDate comes first and
 * UniqueIdentifier comes last, whatever the field order here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract Class
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Id is a required non-nullable Int64, so a missing element fails deserialization and an
        /// unset value is written as 0.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// UniqueIdentifier and the request, award and reply-analysis identifiers that follow are
        /// required strings. Required only checks that the element is present, so an element marked
        /// nil still deserializes, leaving the property null.
        /// </summary>
        private String _uniqueIdentifier;
        /// <summary>
        /// SupplierId is nullable and optional. An absent element leaves it null, and a null value
        /// is written as a nil element because defaults are emitted rather than skipped.
        /// </summary>
        private Nullable<Int64> _supplierId;
        private String _requestUniqueIdentifier;
        private String _awardUniqueIdentifier;
        /// <summary>
        /// ReplyAnalysisUniqueIdentifier closes the run of required identifier strings; like the
        /// others it has no format check, so any text, an empty string or nil passes.
        /// </summary>
        private String _replyAnalysisUniqueIdentifier;
        /// <summary>
        /// Reference and Description are required like the identifiers, so a sender must write both
        /// elements even when it has nothing to put in them.
        /// </summary>
        private String _reference;
        private String _description;
        /// <summary>
        /// ContractValue and ContractValueVAT are separate optional decimals. Neither type derives
        /// one from the other, so each must be set on its own and either may be null while the
        /// other has a value.
        /// </summary>
        private Nullable<Decimal> _contractValue;
        private Nullable<Decimal> _contractValueVAT;
        /// <summary>
        /// The four dates are optional nullable DateTime values, and each can be absent
        /// independently. No ordering between ContractStartDate and ContractEndDate is enforced
        /// here, so an end before the start passes through unchanged.
        /// </summary>
        private Nullable<System.DateTime> _contractStartDate;
        private Nullable<System.DateTime> _contractEndDate;
        /// <summary>
        /// SendToSupplierDate and ApprovalDate follow the same pattern; because they are nullable,
        /// null stays distinct from any real date, including DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _sendToSupplierDate;
        private Nullable<System.DateTime> _approvalDate;
        /// <summary>
        /// Six optional tri-state flags follow, each null, true or false. Null comes from an absent
        /// or nil element and stays distinct from false on both read and write.
        /// </summary>
        private Nullable<Boolean> _externalPublication;
        private Nullable<Boolean> _externalNationalPublication;
        private Nullable<Boolean> _externalJOUEPublication;
        /// <summary>
        /// The three formalization flags have the same shape as the first three publication flags.
        /// Each one is independent, so any mix of null, true and false is accepted.
        /// </summary>
        private Nullable<Boolean> _externalFormalizationPublication;
        private Nullable<Boolean> _externalFormalizationNationalPublication;
        private Nullable<Boolean> _externalFormalizationJOUEPublication;
        /// <summary>
        /// ProcurementContractCurrencyCode is the last required string; it accepts any text, and no
        /// list of allowed codes is checked here.
        /// </summary>
        private String _procurementContractCurrencyCode;
        #endregion private fields
        
        #region public properties
        #region _id
        /// <summary>
        /// Id public property.
        /// </summary>
        [DataMember(Name="Id", IsRequired=true, EmitDefaultValue=true)]
        public Int64 Id {
        // All accessors in this class are plain storage: get returns the field and set overwrites
        // it, with no validation, normalisation or change notification. The only presence checks
        // are therefore the serializer's IsRequired rules.
        get {
            return _id;
        }
        set {
            _id = value;
        }
        } // Id
        #endregion _id
        
        #region _uniqueIdentifier
        /// <summary>
        /// UniqueIdentifier public property.
        /// </summary>
        [DataMember(Name="UniqueIdentifier", IsRequired=true, EmitDefaultValue=true)]
        public String UniqueIdentifier {
        get {
            return _uniqueIdentifier;
        }
        set {
            _uniqueIdentifier = value;
        }
        } // UniqueIdentifier
        #endregion _uniqueIdentifier
        
        #region _supplierId
        /// <summary>
        /// SupplierId public property.
        /// </summary>
        [DataMember(Name="SupplierId", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Int64> SupplierId {
        get {
            return _supplierId;
        }
        set {
            _supplierId = value;
        }
        } // SupplierId
        #endregion _supplierId
        
        #region _requestUniqueIdentifier
        /// <summary>
        /// RequestUniqueIdentifier public property.
        /// </summary>
        [DataMember(Name="RequestUniqueIdentifier", IsRequired=true, EmitDefaultValue=true)]
        public String RequestUniqueIdentifier {
        get {
            return _requestUniqueIdentifier;
        }
        set {
            _requestUniqueIdentifier = value;
        }
        } // RequestUniqueIdentifier
        #endregion _requestUniqueIdentifier
        
        #region _awardUniqueIdentifier
        /// <summary>
        /// AwardUniqueIdentifier public property.
        /// </summary>
        [DataMember(Name="AwardUniqueIdentifier", IsRequired=true, EmitDefaultValue=true)]
        public String AwardUniqueIdentifier {
        get {
            return _awardUniqueIdentifier;
        }
        set {
            _awardUniqueIdentifier = value;
        }
        } // AwardUniqueIdentifier
        #endregion _awardUniqueIdentifier
        
        #region _replyAnalysisUniqueIdentifier
        /// <summary>
        /// ReplyAnalysisUniqueIdentifier public property.
        /// </summary>
        [DataMember(Name="ReplyAnalysisUniqueIdentifier", IsRequired=true, EmitDefaultValue=true)]
        public String ReplyAnalysisUniqueIdentifier {
        get {
            return _replyAnalysisUniqueIdentifier;
        }
        set {
            _replyAnalysisUniqueIdentifier = value;
        }
        } // ReplyAnalysisUniqueIdentifier
        #endregion _replyAnalysisUniqueIdentifier
        
        #region _reference
        /// <summary>
        /// Reference public property.
        /// </summary>
        [DataMember(Name="Reference", IsRequired=true, EmitDefaultValue=true)]
        public String Reference {
        get {
            return _reference;
        }
        set {
            _reference = value;
        }
        } // Reference
        #endregion _reference
        
        #region _description
        /// <summary>
        /// Description public property.
        /// </summary>
        [DataMember(Name="Description", IsRequired=true, EmitDefaultValue=true)]
        public String Description {
        get {
            return _description;
        }
        set {
            _description = value;
        }
        } // Description
        #endregion _description
        
        #region _contractValue
        /// <summary>
        /// ContractValue public property.
        /// </summary>
        [DataMember(Name="ContractValue", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Decimal> ContractValue {
        // Returns the stored Nullable<Decimal> unchanged, without rounding; HasValue is false when
        // the element was absent or nil.
        get {
            return _contractValue;
        }
        set {
            _contractValue = value;
        }
        } // ContractValue
        #endregion _contractValue
        
        #region _contractValueVAT
        /// <summary>
        /// ContractValueVAT public property.
        /// </summary>
        [DataMember(Name="ContractValueVAT", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Decimal> ContractValueVAT {
        get {
            return _contractValueVAT;
        }
        set {
            _contractValueVAT = value;
        }
        } // ContractValueVAT
        #endregion _contractValueVAT
        
        #region _contractStartDate
        /// <summary>
        /// ContractStartDate public property.
        /// </summary>
        [DataMember(Name="ContractStartDate", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<System.DateTime> ContractStartDate {
        // ContractStartDate is handed back exactly as deserialized, including its DateTimeKind; no
        // conversion to local or UTC time happens in this class.
        get {
            return _contractStartDate;
        }
        set {
            _contractStartDate = value;
        }
        } // ContractStartDate
        #endregion _contractStartDate
        
        #region _contractEndDate
        /// <summary>
        /// ContractEndDate public property.
        /// </summary>
        [DataMember(Name="ContractEndDate", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<System.DateTime> ContractEndDate {
        get {
            return _contractEndDate;
        }
        set {
            _contractEndDate = value;
        }
        } // ContractEndDate
        #endregion _contractEndDate
        
        #region _sendToSupplierDate
        /// <summary>
        /// SendToSupplierDate public property.
        /// </summary>
        [DataMember(Name="SendToSupplierDate", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<System.DateTime> SendToSupplierDate {
        get {
            return _sendToSupplierDate;
        }
        set {
            _sendToSupplierDate = value;
        }
        } // SendToSupplierDate
        #endregion _sendToSupplierDate
        
        #region _approvalDate
        /// <summary>
        /// ApprovalDate public property.
        /// </summary>
        [DataMember(Name="ApprovalDate", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<System.DateTime> ApprovalDate {
        get {
            return _approvalDate;
        }
        set {
            _approvalDate = value;
        }
        } // ApprovalDate
        #endregion _approvalDate
        
        #region _externalPublication
        /// <summary>
        /// ExternalPublication public property.
        /// </summary>
        [DataMember(Name="ExternalPublication", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Boolean> ExternalPublication {
        get {
            return _externalPublication;
        }
        set {
            _externalPublication = value;
        }
        } // ExternalPublication
        #endregion _externalPublication
        
        #region _externalNationalPublication
        /// <summary>
        /// ExternalNationalPublication public property.
        /// </summary>
        [DataMember(Name="ExternalNationalPublication", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Boolean> ExternalNationalPublication {
        get {
            return _externalNationalPublication;
        }
        set {
            _externalNationalPublication = value;
        }
        } // ExternalNationalPublication
        #endregion _externalNationalPublication
        
        #region _externalJOUEPublication
        /// <summary>
        /// ExternalJOUEPublication public property.
        /// </summary>
        [DataMember(Name="ExternalJOUEPublication", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Boolean> ExternalJOUEPublication {
        get {
            return _externalJOUEPublication;
        }
        set {
            _externalJOUEPublication = value;
        }
        } // ExternalJOUEPublication
        #endregion _externalJOUEPublication
        
        #region _externalFormalizationPublication
        /// <summary>
        /// ExternalFormalizationPublication public property.
        /// </summary>
        [DataMember(Name="ExternalFormalizationPublication", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Boolean> ExternalFormalizationPublication {
        get {
            return _externalFormalizationPublication;
        }
        set {
            _externalFormalizationPublication = value;
        }
        } // ExternalFormalizationPublication
        #endregion _externalFormalizationPublication
        
        #region _externalFormalizationNationalPublication
        /// <summary>
        /// ExternalFormalizationNationalPublication public property.
        /// </summary>
        [DataMember(Name="ExternalFormalizationNationalPublication", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Boolean> ExternalFormalizationNationalPublication {
        get {
            return _externalFormalizationNationalPublication;
        }
        set {
            _externalFormalizationNationalPublication = value;
        }
        } // ExternalFormalizationNationalPublication
        #endregion _externalFormalizationNationalPublication
        
        #region _externalFormalizationJOUEPublication
        /// <summary>
        /// ExternalFormalizationJOUEPublication public property.
        /// </summary>
        [DataMember(Name="ExternalFormalizationJOUEPublication", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Boolean> ExternalFormalizationJOUEPublication {
        get {
            return _externalFormalizationJOUEPublication;
        }
        set {
            _externalFormalizationJOUEPublication = value;
        }
        } // ExternalFormalizationJOUEPublication
        #endregion _externalFormalizationJOUEPublication
        
        #region _procurementContractCurrencyCode
        /// <summary>
        /// ProcurementContractCurrencyCode public property.
        /// </summary>
        [DataMember(Name="ProcurementContractCurrencyCode", IsRequired=true, EmitDefaultValue=true)]
        public String ProcurementContractCurrencyCode {
        // Returns the currency code exactly as received, with no trimming or case change.
        get {
            return _procurementContractCurrencyCode;
        }
        set {
            _procurementContractCurrencyCode = value;
        }
        } // ProcurementContractCurrencyCode
        #endregion _procurementContractCurrencyCode
        
        #region _extensionDataField
        
        /// <summary>
        /// ExtensionData public property.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Through IExtensibleDataObject, the serializer parks members this contract does not
        /// declare here on read and writes them back on the next serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion _extensionDataField
        
        #endregion public properties

    } // GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContractGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
