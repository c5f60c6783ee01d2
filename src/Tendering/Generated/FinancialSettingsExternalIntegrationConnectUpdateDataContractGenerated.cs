/*
 * Carries an update for one financial settings record as a data contract: optional flags,
 * percentages, amounts, dates and text for offer seriousness, compliance guarantees, civil
 * liability, a fiduciary entity, advance payments and payment conditions, plus the required Id and
 * VersionNumber. Every property reads and writes its own private field with no validation or
 * cross-checks, so values reach a consumer exactly as they were set. Unknown incoming elements are
 * kept in ExtensionData and written back out.
 * FinancialSettingsExternalIntegrationConnectUpdateDataContract, declared last, derives from this
 * class and gives the contract its wire name in the same XML namespace.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Classe que representa o Data Contract do update de FinancialSettings
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class FinancialSettingsExternalIntegrationConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so that formatter serialization, which the Serializable attribute
        /// allows, skips it. DataContractSerializer never reads this field directly, because it has
        /// no DataMember. It reaches the field only through the ExtensionData property of
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Most flags and values are nullable. Null means the element was missing or was sent as
        /// nil, and a consumer can tell that apart from an explicit false or 0, though not the two
        /// null cases from each other. A freshly built instance has every one of them null.
        /// </summary>
        private System.Nullable<bool> _defineWarranties;

        private System.Nullable<bool> _seriousnessOfTheOffer;
        
        /// <summary>
        /// Each ...Check flag is kept independently of the value declared after it. For example,
        /// SeriousnessPercentageValueOfTheContractCheck = false with
        /// SeriousnessPercentageValueOfTheContract = 10 is stored and sent exactly like that, so
        /// nothing in this class ties a check to its value.
        /// </summary>
        private System.Nullable<bool> _seriousnessPercentageValueOfTheContractCheck;
        
        private System.Nullable<decimal> _seriousnessPercentageValueOfTheContract;
        
        /// <summary>
        /// Compliance heads eight sub-groups below: InvestmentAdvancePayment,
        /// RepaymentOfAdvancePayment, Contract, WagesPayment, StabilityAndQualityOfWorks,
        /// QualityOfService, QualityAndProperWorking and Other. Each has its own flag, decimal
        /// percentage and start/end date pair, and Other also has a description. Neither the
        /// sub-flags nor their values depend on Compliance here, so a sub-group can be filled while
        /// Compliance is false or null.
        /// </summary>
        private System.Nullable<bool> _compliance;
        
        /// <summary>
        /// The flag carries the words AdvancePayment but its percentage and dates do not
        /// (ComplianceInvestmentPercentage, ComplianceInvestmentStartDate,
        /// ComplianceInvestmentEndDate). A search on the flag name alone misses its partners.
        /// </summary>
        private System.Nullable<bool> _complianceInvestmentAdvancePayment;
        
        /// <summary>
        /// Percentages are decimal, so a value such as 2.5 travels exactly with no binary rounding.
        /// No range is enforced, so 150 or -5 is stored as given, and the class does not fix
        /// whether 10 means ten percent or a fraction.
        /// </summary>
        private System.Nullable<decimal> _complianceInvestmentPercentage;
        
        /// <summary>
        /// DateTime values keep their Kind through DataContractSerializer. A Utc value is written
        /// with a trailing Z, a Local value with the sending machine's offset and an Unspecified
        /// value with no offset, so the same clock time can name different instants for the
        /// receiver.
        /// </summary>
        private System.Nullable<System.DateTime> _complianceInvestmentStartDate;
        
        /// <summary>
        /// End dates are not checked against start dates. An end before the start, or an end with
        /// no start, is carried unchanged, and the same holds for every start/end pair in this
        /// class.
        /// </summary>
        private System.Nullable<System.DateTime> _complianceInvestmentEndDate;
        
        private System.Nullable<bool> _complianceRepaymentOfAdvancePayment;
        
        private System.Nullable<decimal> _complianceRepaymentOfAdvancePaymentPercentage;
        
        private System.Nullable<System.DateTime> _complianceRepaymentOfAdvancePaymentStartDate;
        
        private System.Nullable<System.DateTime> _complianceRepaymentOfAdvancePaymentEndDate;
        
        private System.Nullable<bool> _complianceContract;
        
        private System.Nullable<decimal> _complianceContractPercentage;
        
        private System.Nullable<System.DateTime> _complianceContractStartDate;
        
        private System.Nullable<System.DateTime> _complianceContractEndDate;
        
        private System.Nullable<bool> _complianceWagesPayment;
        
        private System.Nullable<decimal> _complianceWagesPaymentPercentage;
        
        private System.Nullable<System.DateTime> _complianceWagesPaymentStartDate;
        
        private System.Nullable<System.DateTime> _complianceWagesPaymentEndDate;
        
        private System.Nullable<bool> _complianceStabilityAndQualityOfWorks;
        
        private System.Nullable<decimal> _complianceStabilityAndQualityOfWorksPercentage;
        
        private System.Nullable<System.DateTime> _complianceStabilityAndQualityOfWorksStartDate;
        
        private System.Nullable<System.DateTime> _complianceStabilityAndQualityOfWorksEndDate;
        
        private System.Nullable<bool> _complianceQualityOfService;
        
        private System.Nullable<decimal> _complianceQualityOfServicePercentage;
        
        private System.Nullable<System.DateTime> _complianceQualityOfServiceStartDate;
        
        private System.Nullable<System.DateTime> _complianceQualityOfServiceEndDate;
        
        private System.Nullable<bool> _complianceQualityAndProperWorking;
        
        private System.Nullable<decimal> _complianceQualityAndProperWorkingPercentage;
        
        private System.Nullable<System.DateTime> _complianceQualityAndProperWorkingStartDate;
        
        private System.Nullable<System.DateTime> _complianceQualityAndProperWorkingEndDate;
        
        private System.Nullable<bool> _complianceOther;
        
        /// <summary>
        /// The only text member in the compliance block. It is a reference type, so it is null when
        /// absent, and it is not trimmed or length-checked here.
        /// </summary>
        private string _complianceOtherDescription;
        
        private System.Nullable<decimal> _complianceOtherPercentage;
        
        private System.Nullable<System.DateTime> _complianceOtherStartDate;
        
        private System.Nullable<System.DateTime> _complianceOtherEndDate;
        
        /// <summary>
        /// ExtraContractualCivilLiability is followed by three check/value pairs: a decimal
        /// warranty value, a decimal percentage and a long count named MinWages. As with the other
        /// checks, each flag and each value is stored on its own.
        /// </summary>
        private System.Nullable<bool> _extraContractualCivilLiability;
        
        private System.Nullable<bool> _extraContractualCivilLiabilityWarrantyValueCheck;
        
        private System.Nullable<decimal> _extraContractualCivilLiabilityWarrantyValue;
        
        private System.Nullable<bool> _extraContractualCivilLiabilityPercentageCheck;
        
        /// <summary>
        /// This percentage sits beside the warranty value as a second figure. Both may be set at
        /// once, and neither is computed from the other.
        /// </summary>
        private System.Nullable<decimal> _extraContractualCivilLiabilityPercentage;
        
        private System.Nullable<bool> _extraContractualCivilLiabilityMinWagesCheck;
        
        /// <summary>
        /// Unlike the other amounts this is a long, so it holds whole numbers only. An incoming
        /// element such as 2.5 cannot be read into it; deserialization of the whole message fails
        /// rather than rounding.
        /// </summary>
        private System.Nullable<long> _extraContractualCivilLiabilityMinWages;
        
        /// <summary>
        /// The fiduciary entity members (description, account number, NIT, attachment) are all
        /// optional reference types with no flag of their own. An absent block shows only as all
        /// four being null.
        /// </summary>
        private string _fiduciaryEntityDescription;
        
        /// <summary>
        /// Held as a string, not a number, so leading zeros and separators in an account number
        /// such as 0012-34 survive unchanged.
        /// </summary>
        private string _fiduciaryEntityAccountNumber;
        
        /// <summary>
        /// NIT is kept as free text with no format check.
        /// </summary>
        private string _fiduciaryEntityNIT;
        
        /// <summary>
        /// A nested contract. It is null when absent, and otherwise written as a child element
        /// through its own data contract; this class does not inspect its contents.
        /// </summary>
        private DocumentSimpleExternalIntegrationConnectDataContract _fiduciaryEntityAttachment;
        
        /// <summary>
        /// DefinePaymentPlan and DefineAdvancedPayments are flags only. Setting either to false
        /// does not clear AdvancedPaymentPercentage, ValueOfAdvancedPayment or AmortizationPlan, so
        /// a consumer receiving false may still find those filled.
        /// </summary>
        private System.Nullable<bool> _definePaymentPlan;
        
        private System.Nullable<bool> _defineAdvancedPayments;
        
        /// <summary>
        /// AdvancedPaymentPercentage and ValueOfAdvancedPayment are separate fields, and neither is
        /// derived from the other. Setting the percentage to 20 leaves ValueOfAdvancedPayment null
        /// unless the caller sets it too, and mismatched pairs are passed on unchanged.
        /// </summary>
        private System.Nullable<decimal> _advancedPaymentPercentage;
        
        private System.Nullable<decimal> _valueOfAdvancedPayment;
        
        private System.Nullable<bool> _advancedPaymentIndependentProperty;
        
        /// <summary>
        /// Only the reference to the nested contract is held here. It is null when the element is
        /// absent.
        /// </summary>
        private AmortizationPlanExternalIntegrationConnectCUDListDataContract _amortizationPlan;
        
        /// <summary>
        /// Payment method is free text; no list of allowed values is checked here.
        /// </summary>
        private string _paymentConditionPaymentMethod;
        
        /// <summary>
        /// The invoice payment deadline is a string, not a date or number. Its format is whatever
        /// the sender wrote, and no parsing happens here.
        /// </summary>
        private string _paymentConditionInvoicePaymentDeadline;
        
        /// <summary>
        /// Id and VersionNumber are not nullable, so a new instance holds 0 for both until they are
        /// set.
        /// </summary>
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// IsRequired=false, used on every member except Id and VersionNumber, lets a message omit
        /// the element; the field then stays at its default (null here) instead of deserialization
        /// failing. EmitDefaultValue is left at its default of true, so on output a null member is
        /// still written as an element marked nil rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineWarranties {
            get {
                return this._defineWarranties;
            }
            set {
                this._defineWarranties = value;
            }
        }
        
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes the members in alphabetical
        /// order, not declaration order. AdvancedPaymentIndependentProperty comes first, Id falls
        /// between the FiduciaryEntity members and PaymentConditionInvoicePaymentDeadline, and
        /// VersionNumber comes last. A sender producing XML by hand must follow that order, because
        /// an element read out of place is treated as unknown and lands in ExtensionData.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessOfTheOffer {
            get {
                return this._seriousnessOfTheOffer;
            }
            set {
                this._seriousnessOfTheOffer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeriousnessPercentageValueOfTheContractCheck {
            get {
                return this._seriousnessPercentageValueOfTheContractCheck;
            }
            set {
                this._seriousnessPercentageValueOfTheContractCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> SeriousnessPercentageValueOfTheContract {
            get {
                return this._seriousnessPercentageValueOfTheContract;
            }
            set {
                this._seriousnessPercentageValueOfTheContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Compliance {
            get {
                return this._compliance;
            }
            set {
                this._compliance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceInvestmentAdvancePayment {
            get {
                return this._complianceInvestmentAdvancePayment;
            }
            set {
                this._complianceInvestmentAdvancePayment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceInvestmentPercentage {
            get {
                return this._complianceInvestmentPercentage;
            }
            set {
                this._complianceInvestmentPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceInvestmentStartDate {
            get {
                return this._complianceInvestmentStartDate;
            }
            set {
                this._complianceInvestmentStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceInvestmentEndDate {
            get {
                return this._complianceInvestmentEndDate;
            }
            set {
                this._complianceInvestmentEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceRepaymentOfAdvancePayment {
            get {
                return this._complianceRepaymentOfAdvancePayment;
            }
            set {
                this._complianceRepaymentOfAdvancePayment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceRepaymentOfAdvancePaymentPercentage {
            get {
                return this._complianceRepaymentOfAdvancePaymentPercentage;
            }
            set {
                this._complianceRepaymentOfAdvancePaymentPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceRepaymentOfAdvancePaymentStartDate {
            get {
                return this._complianceRepaymentOfAdvancePaymentStartDate;
            }
            set {
                this._complianceRepaymentOfAdvancePaymentStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceRepaymentOfAdvancePaymentEndDate {
            get {
                return this._complianceRepaymentOfAdvancePaymentEndDate;
            }
            set {
                this._complianceRepaymentOfAdvancePaymentEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceContract {
            get {
                return this._complianceContract;
            }
            set {
                this._complianceContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceContractPercentage {
            get {
                return this._complianceContractPercentage;
            }
            set {
                this._complianceContractPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceContractStartDate {
            get {
                return this._complianceContractStartDate;
            }
            set {
                this._complianceContractStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceContractEndDate {
            get {
                return this._complianceContractEndDate;
            }
            set {
                this._complianceContractEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceWagesPayment {
            get {
                return this._complianceWagesPayment;
            }
            set {
                this._complianceWagesPayment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceWagesPaymentPercentage {
            get {
                return this._complianceWagesPaymentPercentage;
            }
            set {
                this._complianceWagesPaymentPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWagesPaymentStartDate {
            get {
                return this._complianceWagesPaymentStartDate;
            }
            set {
                this._complianceWagesPaymentStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceWagesPaymentEndDate {
            get {
                return this._complianceWagesPaymentEndDate;
            }
            set {
                this._complianceWagesPaymentEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceStabilityAndQualityOfWorks {
            get {
                return this._complianceStabilityAndQualityOfWorks;
            }
            set {
                this._complianceStabilityAndQualityOfWorks = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceStabilityAndQualityOfWorksPercentage {
            get {
                return this._complianceStabilityAndQualityOfWorksPercentage;
            }
            set {
                this._complianceStabilityAndQualityOfWorksPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceStabilityAndQualityOfWorksStartDate {
            get {
                return this._complianceStabilityAndQualityOfWorksStartDate;
            }
            set {
                this._complianceStabilityAndQualityOfWorksStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceStabilityAndQualityOfWorksEndDate {
            get {
                return this._complianceStabilityAndQualityOfWorksEndDate;
            }
            set {
                this._complianceStabilityAndQualityOfWorksEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceQualityOfService {
            get {
                return this._complianceQualityOfService;
            }
            set {
                this._complianceQualityOfService = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceQualityOfServicePercentage {
            get {
                return this._complianceQualityOfServicePercentage;
            }
            set {
                this._complianceQualityOfServicePercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceQualityOfServiceStartDate {
            get {
                return this._complianceQualityOfServiceStartDate;
            }
            set {
                this._complianceQualityOfServiceStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceQualityOfServiceEndDate {
            get {
                return this._complianceQualityOfServiceEndDate;
            }
            set {
                this._complianceQualityOfServiceEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceQualityAndProperWorking {
            get {
                return this._complianceQualityAndProperWorking;
            }
            set {
                this._complianceQualityAndProperWorking = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceQualityAndProperWorkingPercentage {
            get {
                return this._complianceQualityAndProperWorkingPercentage;
            }
            set {
                this._complianceQualityAndProperWorkingPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceQualityAndProperWorkingStartDate {
            get {
                return this._complianceQualityAndProperWorkingStartDate;
            }
            set {
                this._complianceQualityAndProperWorkingStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceQualityAndProperWorkingEndDate {
            get {
                return this._complianceQualityAndProperWorkingEndDate;
            }
            set {
                this._complianceQualityAndProperWorkingEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplianceOther {
            get {
                return this._complianceOther;
            }
            set {
                this._complianceOther = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ComplianceOtherDescription {
            get {
                return this._complianceOtherDescription;
            }
            set {
                this._complianceOtherDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ComplianceOtherPercentage {
            get {
                return this._complianceOtherPercentage;
            }
            set {
                this._complianceOtherPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceOtherStartDate {
            get {
                return this._complianceOtherStartDate;
            }
            set {
                this._complianceOtherStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ComplianceOtherEndDate {
            get {
                return this._complianceOtherEndDate;
            }
            set {
                this._complianceOtherEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExtraContractualCivilLiability {
            get {
                return this._extraContractualCivilLiability;
            }
            set {
                this._extraContractualCivilLiability = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiabilityWarrantyValueCheck {
            get {
                return this._extraContractualCivilLiabilityWarrantyValueCheck;
            }
            set {
                this._extraContractualCivilLiabilityWarrantyValueCheck = value;
            }
        }
        
        /// <summary>
        /// An amount in decimal, not a percentage, and this contract has no currency member beside
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExtraContractualCivilLiabilityWarrantyValue {
            get {
                return this._extraContractualCivilLiabilityWarrantyValue;
            }
            set {
                this._extraContractualCivilLiabilityWarrantyValue = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiabilityPercentageCheck {
            get {
                return this._extraContractualCivilLiabilityPercentageCheck;
            }
            set {
                this._extraContractualCivilLiabilityPercentageCheck = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExtraContractualCivilLiabilityPercentage {
            get {
                return this._extraContractualCivilLiabilityPercentage;
            }
            set {
                this._extraContractualCivilLiabilityPercentage = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiabilityMinWagesCheck {
            get {
                return this._extraContractualCivilLiabilityMinWagesCheck;
            }
            set {
                this._extraContractualCivilLiabilityMinWagesCheck = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ExtraContractualCivilLiabilityMinWages {
            get {
                return this._extraContractualCivilLiabilityMinWages;
            }
            set {
                this._extraContractualCivilLiabilityMinWages = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FiduciaryEntityDescription {
            get {
                return this._fiduciaryEntityDescription;
            }
            set {
                this._fiduciaryEntityDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FiduciaryEntityAccountNumber {
            get {
                return this._fiduciaryEntityAccountNumber;
            }
            set {
                this._fiduciaryEntityAccountNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FiduciaryEntityNIT {
            get {
                return this._fiduciaryEntityNIT;
            }
            set {
                this._fiduciaryEntityNIT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentSimpleExternalIntegrationConnectDataContract FiduciaryEntityAttachment {
            get {
                return this._fiduciaryEntityAttachment;
            }
            set {
                this._fiduciaryEntityAttachment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefinePaymentPlan {
            get {
                return this._definePaymentPlan;
            }
            set {
                this._definePaymentPlan = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineAdvancedPayments {
            get {
                return this._defineAdvancedPayments;
            }
            set {
                this._defineAdvancedPayments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> AdvancedPaymentPercentage {
            get {
                return this._advancedPaymentPercentage;
            }
            set {
                this._advancedPaymentPercentage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ValueOfAdvancedPayment {
            get {
                return this._valueOfAdvancedPayment;
            }
            set {
                this._valueOfAdvancedPayment = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> AdvancedPaymentIndependentProperty {
            get {
                return this._advancedPaymentIndependentProperty;
            }
            set {
                this._advancedPaymentIndependentProperty = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AmortizationPlanExternalIntegrationConnectCUDListDataContract AmortizationPlan {
            get {
                return this._amortizationPlan;
            }
            set {
                this._amortizationPlan = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentConditionPaymentMethod {
            get {
                return this._paymentConditionPaymentMethod;
            }
            set {
                this._paymentConditionPaymentMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentConditionInvoicePaymentDeadline {
            get {
                return this._paymentConditionInvoicePaymentDeadline;
            }
            set {
                this._paymentConditionInvoicePaymentDeadline = value;
            }
        }
        
        /// <summary>
        /// Id of the object
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // IsRequired=true means DataContractSerializer throws a SerializationException when
            // the Id element is missing, instead of leaving 0. This is one of the two places this
            // contract rejects input. Only presence is checked: an Id of 0 or -1 is written and
            // read back like any other value.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Current version of the object
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            // VersionNumber is also required on read, with the same failure when it is absent. The
            // class only carries the number and neither compares nor increments it, so the value
            // sent is exactly the value the caller set.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On read, DataContractSerializer stores here any
        /// elements it does not recognise, and on write it emits them again. A sender with more
        /// members than this class declares therefore keeps its extra data when this object is
        /// passed on.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialSettingsExternalIntegrationConnectUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class FinancialSettingsExternalIntegrationConnectUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsExternalIntegrationConnectUpdateDataContractGenerated {

    }
}
#pragma warning restore 1591
