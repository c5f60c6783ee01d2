/*
 * Holds a create payload of financial settings as plain state: nullable flags, decimal percentages
 * and amounts, start and end dates, free text, a nested attachment, an amortization plan and an
 * Id. Every property reads and writes its own private field directly, with no validation,
 * defaulting or cross-field logic, so any combination of values is accepted as given. Data enters
 * and leaves mainly through DataContractSerializer, which fills the fields on deserialization and
 * reads them on serialization. Elements the serializer does not recognise are kept in
 * ExtensionData so they can be written back out.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.CommonBusiness.ExternalData;
using Fenlalio.CommonLibrary.SOA.WebApi;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// No Name is set in this DataContract, so the contract name is the class name, and the public
    /// subclass declares its own. No member sets Order, so DataContractSerializer writes base-class
    /// members first and then this class's members in alphabetical order, not declaration order.
    /// Moving a property therefore leaves the wire format unchanged, but renaming one changes it,
    /// because each element name is taken from the property name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialSettingsExternalIntegrationConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Backing fields are nullable so that a field stays null when its element is absent from
        /// an incoming message, which lets readers tell a value that was never sent from an
        /// explicit false or zero.
        /// </summary>
        private System.Nullable<bool> _defineWarranties;

        private System.Nullable<bool> _seriousnessOfTheOffer;

        /// <summary>
        /// A Check flag paired with the value field after it. Nothing here ties the two together,
        /// so a true flag with a null value, or a value with a false flag, is stored exactly as
        /// given.
        /// </summary>
        private System.Nullable<bool> _seriousnessPercentageValueOfTheContractCheck;

        private System.Nullable<decimal> _seriousnessPercentageValueOfTheContract;

        /// <summary>
        /// A separate flag. No code in this class makes the Compliance groups below depend on it,
        /// and it does not depend on them.
        /// </summary>
        private System.Nullable<bool> _compliance;

        /// <summary>
        /// The first of eight Compliance groups, each built from a flag, a percentage, a start date
        /// and an end date. Each group has its own independent backing fields.
        /// </summary>
        private System.Nullable<bool> _complianceInvestmentAdvancePayment;

        /// <summary>
        /// Percentages are stored as decimal, so a value such as 12.5 is kept exactly rather than
        /// as a binary fraction. No range is enforced, so values like 150 or -5 are stored as well.
        /// </summary>
        private System.Nullable<decimal> _complianceInvestmentPercentage;

        /// <summary>
        /// Start and end dates are held independently, and nothing checks that the start falls on
        /// or before the end. Each DateTime keeps the Kind it was given, so mixed local and UTC
        /// values pass through unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _complianceInvestmentStartDate;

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

        /// <summary>
        /// The Other group is the only one that adds a free-text description to the usual flag,
        /// percentage and date pair.
        /// </summary>
        private System.Nullable<bool> _complianceOther;

        /// <summary>
        /// Strings are stored as plain references, so null, empty and whitespace are distinct
        /// values and none is trimmed or normalised.
        /// </summary>
        private string _complianceOtherDescription;

        private System.Nullable<decimal> _complianceOtherPercentage;

        private System.Nullable<System.DateTime> _complianceOtherStartDate;

        private System.Nullable<System.DateTime> _complianceOtherEndDate;

        /// <summary>
        /// Civil liability uses a different shape from the Compliance groups: one flag plus three
        /// Check/value pairs, covering a warranty amount, a percentage and a MinWages value.
        /// </summary>
        private System.Nullable<bool> _extraContractualCivilLiability;

        private System.Nullable<bool> _extraContractualCivilLiabilityWarrantyValueCheck;

        private System.Nullable<decimal> _extraContractualCivilLiabilityWarrantyValue;

        private System.Nullable<bool> _extraContractualCivilLiabilityPercentageCheck;

        private System.Nullable<decimal> _extraContractualCivilLiabilityPercentage;

        private System.Nullable<bool> _extraContractualCivilLiabilityMinWagesCheck;

        /// <summary>
        /// The only integral numeric field. As a long it holds whole numbers only, unlike the
        /// decimal amounts and percentages.
        /// </summary>
        private System.Nullable<long> _extraContractualCivilLiabilityMinWages;

        /// <summary>
        /// Fiduciary entity details are held as strings, so leading zeros, spaces or separators in
        /// values such as the account number are kept as sent.
        /// </summary>
        private string _fiduciaryEntityDescription;

        private string _fiduciaryEntityAccountNumber;

        private string _fiduciaryEntityNIT;

        /// <summary>
        /// A nested contract that is serialized as a child element. It stays null when the element
        /// is absent.
        /// </summary>
        private DocumentSimpleExternalIntegrationConnectDataContract _fiduciaryEntityAttachment;

        /// <summary>
        /// Payment plan and advance-payment flags. The percentage and value fields that follow are
        /// separate inputs, and neither is computed from the other here.
        /// </summary>
        private System.Nullable<bool> _definePaymentPlan;

        private System.Nullable<bool> _defineAdvancedPayments;

        private System.Nullable<decimal> _advancedPaymentPercentage;

        private System.Nullable<decimal> _valueOfAdvancedPayment;

        private System.Nullable<bool> _advancedPaymentIndependentProperty;

        /// <summary>
        /// A nested list contract for the amortization plan. It is null when its element was not
        /// sent.
        /// </summary>
        private AmortizationPlanExternalIntegrationConnectCUDListDataContract _amortizationPlan;

        private string _paymentConditionPaymentMethod;

        private string _paymentConditionInvoicePaymentDeadline;

        /// <summary>
        /// The only non-nullable value field, so a newly constructed instance starts with Id 0
        /// rather than null.
        /// </summary>
        private long _id;

        /// <summary>
        /// Excluded from the field-based serialization that the [Serializable] attribute enables.
        /// DataContractSerializer reaches it only through the IExtensibleDataObject property, never
        /// as a data member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Each optional member (IsRequired = false) may be missing from input without error; the
        /// property is then left at its default, which is null for these nullable types.
        /// EmitDefaultValue stays at true, so a null value is still written out as an explicit nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> DefineWarranties
        {
            // Returns the stored value as it is, including null, with no fallback to false.
            get
            {
                return _defineWarranties;
            }
            // Assigns the value with no validation or change notification, so setting the same
            // value twice has no side effect.
            set
            {
                _defineWarranties = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern as the property above. Callers see null, true and false as
        /// three distinct states.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> SeriousnessOfTheOffer
        {
            get
            {
                return _seriousnessOfTheOffer;
            }
            set
            {
                _seriousnessOfTheOffer = value;
            }
        }
        /// <summary>
        /// The flag half of the seriousness Check/value pair. Changing it neither clears nor
        /// requires SeriousnessPercentageValueOfTheContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> SeriousnessPercentageValueOfTheContractCheck
        {
            get
            {
                return _seriousnessPercentageValueOfTheContractCheck;
            }
            set
            {
                _seriousnessPercentageValueOfTheContractCheck = value;
            }
        }
        /// <summary>
        /// The value half of that pair. It is returned even when its Check flag is false or null,
        /// because no getter in this class consults the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> SeriousnessPercentageValueOfTheContract
        {
            get
            {
                return _seriousnessPercentageValueOfTheContract;
            }
            set
            {
                _seriousnessPercentageValueOfTheContract = value;
            }
        }
        /// <summary>
        /// Setting this flag leaves every Compliance group property untouched, and those groups can
        /// be filled while it is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> Compliance
        {
            get
            {
                return _compliance;
            }
            set
            {
                _compliance = value;
            }
        }
        /// <summary>
        /// Changes only this group's flag. The group's percentage and dates keep their values when
        /// the flag turns false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceInvestmentAdvancePayment
        {
            get
            {
                return _complianceInvestmentAdvancePayment;
            }
            set
            {
                _complianceInvestmentAdvancePayment = value;
            }
        }
        /// <summary>
        /// Returned with full decimal precision; for example, 7.25 comes back as 7.25 with no
        /// rounding to a whole number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceInvestmentPercentage
        {
            get
            {
                return _complianceInvestmentPercentage;
            }
            set
            {
                _complianceInvestmentPercentage = value;
            }
        }
        /// <summary>
        /// Start of this group's date range. It pairs with ComplianceInvestmentEndDate below but is
        /// never compared with it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceInvestmentStartDate
        {
            get
            {
                return _complianceInvestmentStartDate;
            }
            set
            {
                _complianceInvestmentStartDate = value;
            }
        }
        /// <summary>
        /// An end date that falls one day before the start date is stored without complaint, since
        /// no member compares the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceInvestmentEndDate
        {
            get
            {
                return _complianceInvestmentEndDate;
            }
            set
            {
                _complianceInvestmentEndDate = value;
            }
        }
        /// <summary>
        /// The repayment group has the same flag, percentage and two-date layout as the investment
        /// group, each value backed by its own field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceRepaymentOfAdvancePayment
        {
            get
            {
                return _complianceRepaymentOfAdvancePayment;
            }
            set
            {
                _complianceRepaymentOfAdvancePayment = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceRepaymentOfAdvancePaymentPercentage
        {
            get
            {
                return _complianceRepaymentOfAdvancePaymentPercentage;
            }
            set
            {
                _complianceRepaymentOfAdvancePaymentPercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceRepaymentOfAdvancePaymentStartDate
        {
            get
            {
                return _complianceRepaymentOfAdvancePaymentStartDate;
            }
            set
            {
                _complianceRepaymentOfAdvancePaymentStartDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceRepaymentOfAdvancePaymentEndDate
        {
            get
            {
                return _complianceRepaymentOfAdvancePaymentEndDate;
            }
            set
            {
                _complianceRepaymentOfAdvancePaymentEndDate = value;
            }
        }
        /// <summary>
        /// The contract group again has a flag, a percentage, a start date and an end date. None of
        /// its members reads or writes another group's field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceContract
        {
            get
            {
                return _complianceContract;
            }
            set
            {
                _complianceContract = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceContractPercentage
        {
            get
            {
                return _complianceContractPercentage;
            }
            set
            {
                _complianceContractPercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceContractStartDate
        {
            get
            {
                return _complianceContractStartDate;
            }
            set
            {
                _complianceContractStartDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceContractEndDate
        {
            get
            {
                return _complianceContractEndDate;
            }
            set
            {
                _complianceContractEndDate = value;
            }
        }
        /// <summary>
        /// The wages payment group's percentage is a separate value, so the group percentages are
        /// never summed or capped together here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceWagesPayment
        {
            get
            {
                return _complianceWagesPayment;
            }
            set
            {
                _complianceWagesPayment = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceWagesPaymentPercentage
        {
            get
            {
                return _complianceWagesPaymentPercentage;
            }
            set
            {
                _complianceWagesPaymentPercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceWagesPaymentStartDate
        {
            get
            {
                return _complianceWagesPaymentStartDate;
            }
            set
            {
                _complianceWagesPaymentStartDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceWagesPaymentEndDate
        {
            get
            {
                return _complianceWagesPaymentEndDate;
            }
            set
            {
                _complianceWagesPaymentEndDate = value;
            }
        }
        /// <summary>
        /// Same four-part layout. Its percentage and dates remain stored even when this flag is
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceStabilityAndQualityOfWorks
        {
            get
            {
                return _complianceStabilityAndQualityOfWorks;
            }
            set
            {
                _complianceStabilityAndQualityOfWorks = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceStabilityAndQualityOfWorksPercentage
        {
            get
            {
                return _complianceStabilityAndQualityOfWorksPercentage;
            }
            set
            {
                _complianceStabilityAndQualityOfWorksPercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceStabilityAndQualityOfWorksStartDate
        {
            get
            {
                return _complianceStabilityAndQualityOfWorksStartDate;
            }
            set
            {
                _complianceStabilityAndQualityOfWorksStartDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceStabilityAndQualityOfWorksEndDate
        {
            get
            {
                return _complianceStabilityAndQualityOfWorksEndDate;
            }
            set
            {
                _complianceStabilityAndQualityOfWorksEndDate = value;
            }
        }
        /// <summary>
        /// Same four-part layout, with its own independent backing fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceQualityOfService
        {
            get
            {
                return _complianceQualityOfService;
            }
            set
            {
                _complianceQualityOfService = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceQualityOfServicePercentage
        {
            get
            {
                return _complianceQualityOfServicePercentage;
            }
            set
            {
                _complianceQualityOfServicePercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceQualityOfServiceStartDate
        {
            get
            {
                return _complianceQualityOfServiceStartDate;
            }
            set
            {
                _complianceQualityOfServiceStartDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceQualityOfServiceEndDate
        {
            get
            {
                return _complianceQualityOfServiceEndDate;
            }
            set
            {
                _complianceQualityOfServiceEndDate = value;
            }
        }
        /// <summary>
        /// The last of the named Compliance groups, with the same flag, percentage and date pair as
        /// the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceQualityAndProperWorking
        {
            get
            {
                return _complianceQualityAndProperWorking;
            }
            set
            {
                _complianceQualityAndProperWorking = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceQualityAndProperWorkingPercentage
        {
            get
            {
                return _complianceQualityAndProperWorkingPercentage;
            }
            set
            {
                _complianceQualityAndProperWorkingPercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceQualityAndProperWorkingStartDate
        {
            get
            {
                return _complianceQualityAndProperWorkingStartDate;
            }
            set
            {
                _complianceQualityAndProperWorkingStartDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceQualityAndProperWorkingEndDate
        {
            get
            {
                return _complianceQualityAndProperWorkingEndDate;
            }
            set
            {
                _complianceQualityAndProperWorkingEndDate = value;
            }
        }
        /// <summary>
        /// The flag for the Other group, the only group with a companion description string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ComplianceOther
        {
            get
            {
                return _complianceOther;
            }
            set
            {
                _complianceOther = value;
            }
        }
        /// <summary>
        /// May be set while ComplianceOther is false or null, because neither member checks the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ComplianceOtherDescription
        {
            get
            {
                return _complianceOtherDescription;
            }
            set
            {
                _complianceOtherDescription = value;
            }
        }
        /// <summary>
        /// Stored as an exact decimal, just like the named groups' percentages, with no range
        /// limit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ComplianceOtherPercentage
        {
            get
            {
                return _complianceOtherPercentage;
            }
            set
            {
                _complianceOtherPercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceOtherStartDate
        {
            get
            {
                return _complianceOtherStartDate;
            }
            set
            {
                _complianceOtherStartDate = value;
            }
        }
        /// <summary>
        /// As with every group, the end date is not compared with ComplianceOtherStartDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceOtherEndDate
        {
            get
            {
                return _complianceOtherEndDate;
            }
            set
            {
                _complianceOtherEndDate = value;
            }
        }
        /// <summary>
        /// The civil liability flag. The three Check/value pairs below can be set regardless of its
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiability
        {
            get
            {
                return _extraContractualCivilLiability;
            }
            set
            {
                _extraContractualCivilLiability = value;
            }
        }
        /// <summary>
        /// The flag for the warranty amount. It pairs with
        /// ExtraContractualCivilLiabilityWarrantyValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiabilityWarrantyValueCheck
        {
            get
            {
                return _extraContractualCivilLiabilityWarrantyValueCheck;
            }
            set
            {
                _extraContractualCivilLiabilityWarrantyValueCheck = value;
            }
        }
        /// <summary>
        /// An amount held as decimal. Nothing here relates it to the percentage alternative below,
        /// so both can be present at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ExtraContractualCivilLiabilityWarrantyValue
        {
            get
            {
                return _extraContractualCivilLiabilityWarrantyValue;
            }
            set
            {
                _extraContractualCivilLiabilityWarrantyValue = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiabilityPercentageCheck
        {
            get
            {
                return _extraContractualCivilLiabilityPercentageCheck;
            }
            set
            {
                _extraContractualCivilLiabilityPercentageCheck = value;
            }
        }
        /// <summary>
        /// The value half of the percentage pair. It is readable even when
        /// ExtraContractualCivilLiabilityPercentageCheck is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ExtraContractualCivilLiabilityPercentage
        {
            get
            {
                return _extraContractualCivilLiabilityPercentage;
            }
            set
            {
                _extraContractualCivilLiabilityPercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ExtraContractualCivilLiabilityMinWagesCheck
        {
            get
            {
                return _extraContractualCivilLiabilityMinWagesCheck;
            }
            set
            {
                _extraContractualCivilLiabilityMinWagesCheck = value;
            }
        }
        /// <summary>
        /// A nullable long: null when absent, otherwise a whole number. A value such as 2.5 cannot
        /// be represented.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ExtraContractualCivilLiabilityMinWages
        {
            get
            {
                return _extraContractualCivilLiabilityMinWages;
            }
            set
            {
                _extraContractualCivilLiabilityMinWages = value;
            }
        }
        /// <summary>
        /// Free text, returned exactly as it was set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string FiduciaryEntityDescription
        {
            get
            {
                return _fiduciaryEntityDescription;
            }
            set
            {
                _fiduciaryEntityDescription = value;
            }
        }
        /// <summary>
        /// Held as text rather than a number, so formatting characters survive a round trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string FiduciaryEntityAccountNumber
        {
            get
            {
                return _fiduciaryEntityAccountNumber;
            }
            set
            {
                _fiduciaryEntityAccountNumber = value;
            }
        }
        /// <summary>
        /// Kept verbatim as a string, with no format or length check applied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string FiduciaryEntityNIT
        {
            get
            {
                return _fiduciaryEntityNIT;
            }
            set
            {
                _fiduciaryEntityNIT = value;
            }
        }
        /// <summary>
        /// The getter returns the same instance that was set, so changes made through it are
        /// visible in this contract too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public DocumentSimpleExternalIntegrationConnectDataContract FiduciaryEntityAttachment
        {
            get
            {
                return _fiduciaryEntityAttachment;
            }
            set
            {
                _fiduciaryEntityAttachment = value;
            }
        }
        /// <summary>
        /// A flag only. It does not create, clear or require AmortizationPlan.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> DefinePaymentPlan
        {
            get
            {
                return _definePaymentPlan;
            }
            set
            {
                _definePaymentPlan = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> DefineAdvancedPayments
        {
            get
            {
                return _defineAdvancedPayments;
            }
            set
            {
                _defineAdvancedPayments = value;
            }
        }
        /// <summary>
        /// AdvancedPaymentPercentage and ValueOfAdvancedPayment are independent; for example, 10
        /// and 5000 can be stored together without being checked against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> AdvancedPaymentPercentage
        {
            get
            {
                return _advancedPaymentPercentage;
            }
            set
            {
                _advancedPaymentPercentage = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> ValueOfAdvancedPayment
        {
            get
            {
                return _valueOfAdvancedPayment;
            }
            set
            {
                _valueOfAdvancedPayment = value;
            }
        }
        /// <summary>
        /// Another tri-state flag, with null meaning the element was not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> AdvancedPaymentIndependentProperty
        {
            get
            {
                return _advancedPaymentIndependentProperty;
            }
            set
            {
                _advancedPaymentIndependentProperty = value;
            }
        }
        /// <summary>
        /// Returns the stored list object itself, so changes made through the returned instance are
        /// visible in this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AmortizationPlanExternalIntegrationConnectCUDListDataContract AmortizationPlan
        {
            get
            {
                return _amortizationPlan;
            }
            set
            {
                _amortizationPlan = value;
            }
        }
        /// <summary>
        /// Held as text, so no parsing or allowed-value check is applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PaymentConditionPaymentMethod
        {
            get
            {
                return _paymentConditionPaymentMethod;
            }
            set
            {
                _paymentConditionPaymentMethod = value;
            }
        }
        /// <summary>
        /// Held as text, so the deadline is not parsed into a date or a number of days here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PaymentConditionInvoicePaymentDeadline
        {
            get
            {
                return _paymentConditionInvoicePaymentDeadline;
            }
            set
            {
                _paymentConditionInvoicePaymentDeadline = value;
            }
        }
        /// <summary>
        /// Required on the wire: DataContractSerializer throws a SerializationException when the Id
        /// element is missing from input. Because a long cannot be null, an instance built in code
        /// sends 0 unless Id is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// The IExtensibleDataObject member. During deserialization, DataContractSerializer stores
        /// here any elements that have no matching member and writes them back on serialization, so
        /// data from a wider contract survives a round trip through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Stays null until the serializer or a caller assigns it.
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
