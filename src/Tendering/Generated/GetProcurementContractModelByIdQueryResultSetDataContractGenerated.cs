/*
 * Holds one procurement contract model as returned by the by-id lookup. It has the same twenty-one
 * members as the award-identifier result, plus payment revenue, provided financial advantages, a
 * concession value detail and a group leader company code.
 * GetProcurementContractModelByIdResponseMessageGenerated carries one instance, typed as the
 * derived GetProcurementContractModelByIdQueryResultSetDataContract that sets the wire name. The
 * id and the identifier, reference, description and currency strings are required. The nullable
 * numbers, dates and flags, and the two added strings, may be absent. Every member emits defaults,
 * so nothing is dropped on write.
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
    /// GetProcurementContractModelByIdQueryResultSetDataContract Class
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetProcurementContractModelByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Id is a required non-nullable Int64; an unset value is written as 0, and input that
        /// lacks the element fails deserialization.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// The four identifier strings, for the contract, request, award and reply analysis, are
        /// required. Required only checks presence, so a nil element still deserializes to null.
        /// </summary>
        private String _uniqueIdentifier;
        /// <summary>
        /// SupplierId is optional and nullable; absent input leaves null, and a null value is
        /// written as a nil element.
        /// </summary>
        private Nullable<Int64> _supplierId;
        private String _requestUniqueIdentifier;
        private String _awardUniqueIdentifier;
        private String _replyAnalysisUniqueIdentifier;
        /// <summary>
        /// Reference and Description are required, so a sender must always write both elements.
        /// </summary>
        private String _reference;
        private String _description;
        /// <summary>
        /// ContractValue and ContractValueVAT are independent optional decimals; neither is
        /// computed from the other here, so each must be set separately.
        /// </summary>
        private Nullable<Decimal> _contractValue;
        private Nullable<Decimal> _contractValueVAT;
        /// <summary>
        /// The four dates are optional nullable DateTime values; no rule here ties them together,
        /// so ContractEndDate may precede ContractStartDate, or either may be null alone.
        /// </summary>
        private Nullable<System.DateTime> _contractStartDate;
        private Nullable<System.DateTime> _contractEndDate;
        private Nullable<System.DateTime> _sendToSupplierDate;
        private Nullable<System.DateTime> _approvalDate;
        /// <summary>
        /// Six optional tri-state flags: null from an absent or nil element stays distinct from
        /// false through a full round trip.
        /// </summary>
        private Nullable<Boolean> _externalPublication;
        private Nullable<Boolean> _externalNationalPublication;
        private Nullable<Boolean> _externalJOUEPublication;
        /// <summary>
        /// The three formalization flags have the same shape as the three publication flags above
        /// and accept any combination of values.
        /// </summary>
        private Nullable<Boolean> _externalFormalizationPublication;
        private Nullable<Boolean> _externalFormalizationNationalPublication;
        private Nullable<Boolean> _externalFormalizationJOUEPublication;
        /// <summary>
        /// ProcurementContractCurrencyCode is required and accepts any text; no list of allowed
        /// codes is checked.
        /// </summary>
        private String _procurementContractCurrencyCode;
        /// <summary>
        /// PaymentRevenue and ProvidedFinancialAdvantages are optional nullable decimals that this
        /// class neither fills nor derives, so each stays null until the sender sets it.
        /// </summary>
        private Nullable<Decimal> _paymentRevenue;
        private Nullable<Decimal> _providedFinancialAdvantages;
        /// <summary>
        /// ConcessionValueDetail and GroupLeaderCompanyCode are the only optional strings in the
        /// class. Unlike the other strings, they can be missing from the input without a
        /// deserialization error and then read as null.
        /// </summary>
        private String _concessionValueDetail;
        private String _groupLeaderCompanyCode;
        #endregion private fields
        
        #region public properties
        #region _id
        /// <summary>
        /// Id public property.
        /// </summary>
        [DataMember(Name="Id", IsRequired=true, EmitDefaultValue=true)]
        public Int64 Id {
        // Accessors here are plain storage with no validation or normalisation; the serializer's
        // IsRequired rules are the only presence checks.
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
        // Returns the stored Nullable<Decimal> without rounding; HasValue is false when the
        // element was absent or nil.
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
        // Handed back exactly as deserialized, including its DateTimeKind; this class does no
        // time-zone conversion.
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
        // Because no member sets an Order, the serializer writes members alphabetically.
        // ProcurementContractCurrencyCode therefore lands between PaymentRevenue and
        // ProvidedFinancialAdvantages, and ConcessionValueDetail lands right after
        // AwardUniqueIdentifier.
        get {
            return _procurementContractCurrencyCode;
        }
        set {
            _procurementContractCurrencyCode = value;
        }
        } // ProcurementContractCurrencyCode
        #endregion _procurementContractCurrencyCode
        
        #region _paymentRevenue
        /// <summary>
        /// PaymentRevenue public property.
        /// </summary>
        [DataMember(Name="PaymentRevenue", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Decimal> PaymentRevenue {
        get {
            return _paymentRevenue;
        }
        set {
            _paymentRevenue = value;
        }
        } // PaymentRevenue
        #endregion _paymentRevenue
        
        #region _providedFinancialAdvantages
        /// <summary>
        /// ProvidedFinancialAdvantages public property.
        /// </summary>
        [DataMember(Name="ProvidedFinancialAdvantages", IsRequired=false, EmitDefaultValue=true)]
        public Nullable<Decimal> ProvidedFinancialAdvantages {
        get {
            return _providedFinancialAdvantages;
        }
        set {
            _providedFinancialAdvantages = value;
        }
        } // ProvidedFinancialAdvantages
        #endregion _providedFinancialAdvantages
        
        #region _concessionValueDetail
        /// <summary>
        /// ConcessionValueDetail public property.
        /// </summary>
        [DataMember(Name="ConcessionValueDetail", IsRequired=false, EmitDefaultValue=true)]
        public String ConcessionValueDetail {
        // A missing ConcessionValueDetail element leaves null here, while a present but empty
        // element gives an empty string, so the two cases stay distinguishable.
        get {
            return _concessionValueDetail;
        }
        set {
            _concessionValueDetail = value;
        }
        } // ConcessionValueDetail
        #endregion _concessionValueDetail
        
        #region _groupLeaderCompanyCode
        /// <summary>
        /// GroupLeaderCompanyCode public property.
        /// </summary>
        [DataMember(Name="GroupLeaderCompanyCode", IsRequired=false, EmitDefaultValue=true)]
        public String GroupLeaderCompanyCode {
        // Returned exactly as received, with no format or length check.
        get {
            return _groupLeaderCompanyCode;
        }
        set {
            _groupLeaderCompanyCode = value;
        }
        } // GroupLeaderCompanyCode
        #endregion _groupLeaderCompanyCode
        
        #region _extensionDataField
        
        /// <summary>
        /// ExtensionData public property.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Through IExtensibleDataObject, members this contract does not declare are kept here on
        /// read and written back on the next serialization.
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

    } // GetProcurementContractModelByIdQueryResultSetDataContractGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
