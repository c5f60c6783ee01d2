/*
 * Defines the serializable shape of one financial-settings record: private fields, each exposed by
 * a plain get/set property marked as a data member, plus a required Id and an extension-data slot.
 * The properties do no checks or conversions, so whatever a caller or the serializer writes is
 * read back unchanged. Most members are nullable, so null can mean "never supplied" as distinct
 * from false or zero. Members follow a repeated pattern of a bool flag with companion percentages,
 * amounts or start and end dates. The concrete subclass supplies the contract name used on the
 * wire.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Model.Definition;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// No DataMember here sets Order, so the data contract serializer writes base-class members
	/// first and then these members alphabetically, not in declaration order. For example,
	/// AdvancedPaymentIndependentProperty is written before Compliance, and Id comes after
	/// FiduciaryEntityNIT. Renaming a property therefore changes both its element name and its
	/// position.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class FinancialSettingsExternalIntegrationConnectDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The bool, decimal, DateTime and long fields are Nullable. The serializer does not run
		/// constructors or set members whose elements are absent, so a missing element leaves null
		/// here rather than false, 0 or DateTime.MinValue.
		/// </summary>
		private Nullable<bool> _defineWarranties;

		private Nullable<bool> _seriousnessOfTheOffer;

		/// <summary>
		/// This Check flag and the percentage below are stored independently. Nothing clears the
		/// percentage when the flag is false or null, so both must be read together.
		/// </summary>
		private Nullable<bool> _seriousnessPercentageValueOfTheContractCheck;

		private Nullable<decimal> _seriousnessPercentageValueOfTheContract;

		/// <summary>
		/// This overall flag is not linked in code to the per-kind compliance members below; each
		/// keeps whatever value it is given.
		/// </summary>
		private Nullable<bool> _compliance;

		/// <summary>
		/// From here through the Other group, each compliance kind uses the same four members: a
		/// bool flag, a decimal percentage, a start date and an end date. None is validated, so a
		/// percentage above 100 or a start date after its end date is stored as given.
		/// </summary>
		private Nullable<bool> _complianceInvestmentAdvancePayment;

		private Nullable<decimal> _complianceInvestmentPercentage;

		private Nullable<DateTime> _complianceInvestmentStartDate;

		private Nullable<DateTime> _complianceInvestmentEndDate;

		private Nullable<bool> _complianceRepaymentOfAdvancePayment;

		private Nullable<decimal> _complianceRepaymentOfAdvancePaymentPercentage;

		private Nullable<DateTime> _complianceRepaymentOfAdvancePaymentStartDate;

		private Nullable<DateTime> _complianceRepaymentOfAdvancePaymentEndDate;

		private Nullable<bool> _complianceContract;

		private Nullable<decimal> _complianceContractPercentage;

		private Nullable<DateTime> _complianceContractStartDate;

		private Nullable<DateTime> _complianceContractEndDate;

		private Nullable<bool> _complianceWagesPayment;

		private Nullable<decimal> _complianceWagesPaymentPercentage;

		private Nullable<DateTime> _complianceWagesPaymentStartDate;

		private Nullable<DateTime> _complianceWagesPaymentEndDate;

		private Nullable<bool> _complianceStabilityAndQualityOfWorks;

		private Nullable<decimal> _complianceStabilityAndQualityOfWorksPercentage;

		private Nullable<DateTime> _complianceStabilityAndQualityOfWorksStartDate;

		private Nullable<DateTime> _complianceStabilityAndQualityOfWorksEndDate;

		private Nullable<bool> _complianceQualityOfService;

		private Nullable<decimal> _complianceQualityOfServicePercentage;

		private Nullable<DateTime> _complianceQualityOfServiceStartDate;

		private Nullable<DateTime> _complianceQualityOfServiceEndDate;

		private Nullable<bool> _complianceQualityAndProperWorking;

		private Nullable<decimal> _complianceQualityAndProperWorkingPercentage;

		private Nullable<DateTime> _complianceQualityAndProperWorkingStartDate;

		private Nullable<DateTime> _complianceQualityAndProperWorkingEndDate;

		/// <summary>
		/// The Other kind follows the same pattern but adds a free-text description between the
		/// flag and the percentage.
		/// </summary>
		private Nullable<bool> _complianceOther;

		/// <summary>
		/// As with every String member here, null means the element was not supplied; an empty
		/// string is kept as a separate value.
		/// </summary>
		private String _complianceOtherDescription;

		private Nullable<decimal> _complianceOtherPercentage;

		private Nullable<DateTime> _complianceOtherStartDate;

		private Nullable<DateTime> _complianceOtherEndDate;

		/// <summary>
		/// This flag is followed by three Check/value pairs: warranty value, percentage and minimum
		/// wages. As with the seriousness pair, no code here keeps a Check flag consistent with its
		/// value.
		/// </summary>
		private Nullable<bool> _extraContractualCivilLiability;

		private Nullable<bool> _extraContractualCivilLiabilityWarrantyValueCheck;

		private Nullable<decimal> _extraContractualCivilLiabilityWarrantyValue;

		private Nullable<bool> _extraContractualCivilLiabilityPercentageCheck;

		private Nullable<decimal> _extraContractualCivilLiabilityPercentage;

		private Nullable<bool> _extraContractualCivilLiabilityMinWagesCheck;

		/// <summary>
		/// Unlike its decimal siblings, this value is a long, so it carries whole numbers only; an
		/// incoming element such as 2.5 would not parse as long during deserialization.
		/// </summary>
		private Nullable<long> _extraContractualCivilLiabilityMinWages;

		/// <summary>
		/// The fiduciary entity fields are plain strings, so the account number and NIT keep
		/// leading zeros and any formatting exactly as sent, with no format check.
		/// </summary>
		private String _fiduciaryEntityDescription;

		private String _fiduciaryEntityAccountNumber;

		private String _fiduciaryEntityNIT;

		/// <summary>
		/// This field holds a reference to a nested contract, and is null when the element is
		/// absent.
		/// </summary>
		private DocumentSimpleExternalIntegrationConnectDataContract _fiduciaryEntityAttachment;

		private Nullable<bool> _definePaymentPlan;

		/// <summary>
		/// DefineAdvancedPayments, the percentage and the value are independent. Nothing computes
		/// ValueOfAdvancedPayment from AdvancedPaymentPercentage, so a caller must set each one it
		/// needs.
		/// </summary>
		private Nullable<bool> _defineAdvancedPayments;

		private Nullable<decimal> _advancedPaymentPercentage;

		private Nullable<decimal> _valueOfAdvancedPayment;

		private Nullable<bool> _advancedPaymentIndependentProperty;

		/// <summary>
		/// This is a nested list contract held by reference, and null when the element is absent.
		/// </summary>
		private AmortizationPlanExternalIntegrationConnectCUDListDataContract _amortizationPlan;

		private String _paymentConditionPaymentMethod;

		/// <summary>
		/// The invoice payment deadline is held as text, not as a date or number, so nothing here
		/// parses or checks it.
		/// </summary>
		private String _paymentConditionInvoicePaymentDeadline;

		/// <summary>
		/// This field is not nullable, so a fresh instance holds 0 until Id is set.
		/// </summary>
		private long _id;

		/// <summary>
		/// [NonSerialized] keeps this field out of [Serializable]-style serialization. The data
		/// contract serializer reaches it instead through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired = false lets an incoming message omit this element, which leaves null.
		/// EmitDefaultValue is left at its default of true, so a null value is still written out as
		/// a nil element rather than dropped.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<bool> DefineWarranties
		{
			get { return _defineWarranties; }
			set { _defineWarranties = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> SeriousnessOfTheOffer
		{
			get { return _seriousnessOfTheOffer; }
			set { _seriousnessOfTheOffer = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> SeriousnessPercentageValueOfTheContractCheck
		{
			get { return _seriousnessPercentageValueOfTheContractCheck; }
			set { _seriousnessPercentageValueOfTheContractCheck = value; }
		}
		
		/// <summary>
		/// A decimal keeps exact base-10 values, so a percentage such as 2.5 round-trips as 2.5
		/// with no binary rounding.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<decimal> SeriousnessPercentageValueOfTheContract
		{
			get { return _seriousnessPercentageValueOfTheContract; }
			set { _seriousnessPercentageValueOfTheContract = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> Compliance
		{
			get { return _compliance; }
			set { _compliance = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplianceInvestmentAdvancePayment
		{
			get { return _complianceInvestmentAdvancePayment; }
			set { _complianceInvestmentAdvancePayment = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ComplianceInvestmentPercentage
		{
			get { return _complianceInvestmentPercentage; }
			set { _complianceInvestmentPercentage = value; }
		}
		
		/// <summary>
		/// The setter stores the DateTime as given, including its Kind; no conversion to local time
		/// or UTC happens in this class.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceInvestmentStartDate
		{
			get { return _complianceInvestmentStartDate; }
			set { _complianceInvestmentStartDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceInvestmentEndDate
		{
			get { return _complianceInvestmentEndDate; }
			set { _complianceInvestmentEndDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplianceRepaymentOfAdvancePayment
		{
			get { return _complianceRepaymentOfAdvancePayment; }
			set { _complianceRepaymentOfAdvancePayment = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ComplianceRepaymentOfAdvancePaymentPercentage
		{
			get { return _complianceRepaymentOfAdvancePaymentPercentage; }
			set { _complianceRepaymentOfAdvancePaymentPercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceRepaymentOfAdvancePaymentStartDate
		{
			get { return _complianceRepaymentOfAdvancePaymentStartDate; }
			set { _complianceRepaymentOfAdvancePaymentStartDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceRepaymentOfAdvancePaymentEndDate
		{
			get { return _complianceRepaymentOfAdvancePaymentEndDate; }
			set { _complianceRepaymentOfAdvancePaymentEndDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplianceContract
		{
			get { return _complianceContract; }
			set { _complianceContract = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ComplianceContractPercentage
		{
			get { return _complianceContractPercentage; }
			set { _complianceContractPercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceContractStartDate
		{
			get { return _complianceContractStartDate; }
			set { _complianceContractStartDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceContractEndDate
		{
			get { return _complianceContractEndDate; }
			set { _complianceContractEndDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplianceWagesPayment
		{
			get { return _complianceWagesPayment; }
			set { _complianceWagesPayment = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ComplianceWagesPaymentPercentage
		{
			get { return _complianceWagesPaymentPercentage; }
			set { _complianceWagesPaymentPercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceWagesPaymentStartDate
		{
			get { return _complianceWagesPaymentStartDate; }
			set { _complianceWagesPaymentStartDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceWagesPaymentEndDate
		{
			get { return _complianceWagesPaymentEndDate; }
			set { _complianceWagesPaymentEndDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplianceStabilityAndQualityOfWorks
		{
			get { return _complianceStabilityAndQualityOfWorks; }
			set { _complianceStabilityAndQualityOfWorks = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ComplianceStabilityAndQualityOfWorksPercentage
		{
			get { return _complianceStabilityAndQualityOfWorksPercentage; }
			set { _complianceStabilityAndQualityOfWorksPercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceStabilityAndQualityOfWorksStartDate
		{
			get { return _complianceStabilityAndQualityOfWorksStartDate; }
			set { _complianceStabilityAndQualityOfWorksStartDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceStabilityAndQualityOfWorksEndDate
		{
			get { return _complianceStabilityAndQualityOfWorksEndDate; }
			set { _complianceStabilityAndQualityOfWorksEndDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplianceQualityOfService
		{
			get { return _complianceQualityOfService; }
			set { _complianceQualityOfService = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ComplianceQualityOfServicePercentage
		{
			get { return _complianceQualityOfServicePercentage; }
			set { _complianceQualityOfServicePercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceQualityOfServiceStartDate
		{
			get { return _complianceQualityOfServiceStartDate; }
			set { _complianceQualityOfServiceStartDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceQualityOfServiceEndDate
		{
			get { return _complianceQualityOfServiceEndDate; }
			set { _complianceQualityOfServiceEndDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplianceQualityAndProperWorking
		{
			get { return _complianceQualityAndProperWorking; }
			set { _complianceQualityAndProperWorking = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ComplianceQualityAndProperWorkingPercentage
		{
			get { return _complianceQualityAndProperWorkingPercentage; }
			set { _complianceQualityAndProperWorkingPercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceQualityAndProperWorkingStartDate
		{
			get { return _complianceQualityAndProperWorkingStartDate; }
			set { _complianceQualityAndProperWorkingStartDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceQualityAndProperWorkingEndDate
		{
			get { return _complianceQualityAndProperWorkingEndDate; }
			set { _complianceQualityAndProperWorkingEndDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ComplianceOther
		{
			get { return _complianceOther; }
			set { _complianceOther = value; }
		}
		
		/// <summary>
		/// This description is stored as-is, with no length limit, and regardless of whether
		/// ComplianceOther is true.
		/// </summary>
		[DataMember(IsRequired = false)]
		public String ComplianceOtherDescription
		{
			get { return _complianceOtherDescription; }
			set { _complianceOtherDescription = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ComplianceOtherPercentage
		{
			get { return _complianceOtherPercentage; }
			set { _complianceOtherPercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceOtherStartDate
		{
			get { return _complianceOtherStartDate; }
			set { _complianceOtherStartDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> ComplianceOtherEndDate
		{
			get { return _complianceOtherEndDate; }
			set { _complianceOtherEndDate = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ExtraContractualCivilLiability
		{
			get { return _extraContractualCivilLiability; }
			set { _extraContractualCivilLiability = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ExtraContractualCivilLiabilityWarrantyValueCheck
		{
			get { return _extraContractualCivilLiabilityWarrantyValueCheck; }
			set { _extraContractualCivilLiabilityWarrantyValueCheck = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ExtraContractualCivilLiabilityWarrantyValue
		{
			get { return _extraContractualCivilLiabilityWarrantyValue; }
			set { _extraContractualCivilLiabilityWarrantyValue = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ExtraContractualCivilLiabilityPercentageCheck
		{
			get { return _extraContractualCivilLiabilityPercentageCheck; }
			set { _extraContractualCivilLiabilityPercentageCheck = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ExtraContractualCivilLiabilityPercentage
		{
			get { return _extraContractualCivilLiabilityPercentage; }
			set { _extraContractualCivilLiabilityPercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> ExtraContractualCivilLiabilityMinWagesCheck
		{
			get { return _extraContractualCivilLiabilityMinWagesCheck; }
			set { _extraContractualCivilLiabilityMinWagesCheck = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<long> ExtraContractualCivilLiabilityMinWages
		{
			get { return _extraContractualCivilLiabilityMinWages; }
			set { _extraContractualCivilLiabilityMinWages = value; }
		}
		
		[DataMember(IsRequired = false)]
		public String FiduciaryEntityDescription
		{
			get { return _fiduciaryEntityDescription; }
			set { _fiduciaryEntityDescription = value; }
		}
		
		[DataMember(IsRequired = false)]
		public String FiduciaryEntityAccountNumber
		{
			get { return _fiduciaryEntityAccountNumber; }
			set { _fiduciaryEntityAccountNumber = value; }
		}
		
		[DataMember(IsRequired = false)]
		public String FiduciaryEntityNIT
		{
			get { return _fiduciaryEntityNIT; }
			set { _fiduciaryEntityNIT = value; }
		}
		
		/// <summary>
		/// The getter returns the stored object itself, not a copy, so changes made through it
		/// alter this record.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectDataContract FiduciaryEntityAttachment
		{
			get { return _fiduciaryEntityAttachment; }
			set { _fiduciaryEntityAttachment = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> DefinePaymentPlan
		{
			get { return _definePaymentPlan; }
			set { _definePaymentPlan = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> DefineAdvancedPayments
		{
			get { return _defineAdvancedPayments; }
			set { _defineAdvancedPayments = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> AdvancedPaymentPercentage
		{
			get { return _advancedPaymentPercentage; }
			set { _advancedPaymentPercentage = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<decimal> ValueOfAdvancedPayment
		{
			get { return _valueOfAdvancedPayment; }
			set { _valueOfAdvancedPayment = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<bool> AdvancedPaymentIndependentProperty
		{
			get { return _advancedPaymentIndependentProperty; }
			set { _advancedPaymentIndependentProperty = value; }
		}
		
		/// <summary>
		/// The getter returns the stored list itself, not a copy, so items added or removed through
		/// it change this record.
		/// </summary>
		[DataMember(IsRequired = false)]
		public AmortizationPlanExternalIntegrationConnectCUDListDataContract AmortizationPlan
		{
			get { return _amortizationPlan; }
			set { _amortizationPlan = value; }
		}
		
		[DataMember(IsRequired = false)]
		public String PaymentConditionPaymentMethod
		{
			get { return _paymentConditionPaymentMethod; }
			set { _paymentConditionPaymentMethod = value; }
		}
		
		[DataMember(IsRequired = false)]
		public String PaymentConditionInvoicePaymentDeadline
		{
			get { return _paymentConditionInvoicePaymentDeadline; }
			set { _paymentConditionInvoicePaymentDeadline = value; }
		}
		
		/// <summary>
		/// Id is the only member marked IsRequired = true, so deserialization throws a
		/// SerializationException if its element is missing. Because a long cannot be null, an Id
		/// that was never set is sent as 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// This is not a data member. When reading, the serializer stores here any elements it does
		/// not recognise, and writes them back when the object is serialized again, so fields from
		/// a newer sender survive a round trip. Replacing or clearing this value drops them.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
