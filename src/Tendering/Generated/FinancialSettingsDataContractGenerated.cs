/*
 * Holds financial settings members for the DataContractSerializer under the Tendering namespace.
 * The contract name defaults to the class name because the attribute gives none. Every data member
 * is optional on the wire, so missing elements leave null in nullable and reference members and 0
 * in Id. No member is validated or linked to another: flags, values, ids and dates are each set
 * and sent on their own. Unknown incoming elements are kept in ExtensionData and written back, so
 * a peer with extra members loses nothing when its data passes through.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated base of the data contract of the financial settings of a procedure, contract or amendment, with the members that
    /// the Tendering contracts adapter copies.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class FinancialSettingsDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The field behind ExtensionData. [NonSerialized] leaves it out of the runtime
        /// serialization that [Serializable] turns on, so only the DataContractSerializer path,
        /// through the property, carries unknown elements.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Without Order on any DataMember, the serializer emits base-class members first and then
        /// these alphabetically, regardless of declaration order. Null here means the element was
        /// missing or never set, a third state beside true and false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> DefinePaymentPlan { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> AdvancePayments { get; set; }

        /// <summary>
        /// Decimal keeps the exact sent value, so 7.25 stays 7.25. Nothing bounds it, so values
        /// above 100 or below 0 pass through unchanged.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> AdvancePaymentsPercentage { get; set; }

        /// <summary>
        /// Null unless an id was sent. The number is neither resolved nor checked by this class.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> RepaymentPlanId { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> AdvancePayIndependentProperty { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> AdvancePayBankAccount { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> AdvancePayOtherCheck { get; set; }

        /// <summary>
        /// Unbounded free text, and null when missing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.String AdvancePayOtherDescription { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> Warranties { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> WarrantiesByLotsGroupsStages { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> Seriousness { get; set; }

        /// <summary>
        /// This flag and SeriousnessPercentage are independent members. True with a null
        /// percentage, or false with 10, is stored and sent exactly as set.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> SeriousnessPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> SeriousnessPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> SeriousnessMinWagesCheck { get; set; }

        /// <summary>
        /// A whole number, unlike the Decimal amounts. An incoming value with a fraction, such as
        /// 2.5, cannot be read into Int64 and fails deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> SeriousnessMinWages { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> SeriousnessValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> SeriousnessValue { get; set; }

        /// <summary>
        /// Clearing this flag does not clear or hide any of the compliance groups below, which keep
        /// their own values.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> Compliance { get; set; }

        /// <summary>
        /// Eight groups follow the same layout through ComplianceOtherEndDate: Investment,
        /// Repayment, Contract, Wages, Works, Service, Goods and Other. Each has an on/off flag, a
        /// percentage flag with its Decimal, an amount flag with its Decimal, and start and end
        /// dates, and the Other group adds a description.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceInvestment { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceInvestPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceInvestPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceInvestValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceInvestValue { get; set; }

        /// <summary>
        /// The two dates are not compared, so an end date earlier than the start is kept. Each
        /// DateTime's Kind decides whether the serializer writes a UTC marker, a local offset or no
        /// zone.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceInvestStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceInvestEndDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceRepayment { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceRepayPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceRepayPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceRepayValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceRepayValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceRepayStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceRepayEndDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceContract { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceContractPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceContractPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceContractValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceContractValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceContractStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceContractEndDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceWages { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceWagesPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceWagesPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceWagesValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceWagesValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceWagesStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceWagesEndDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceWorksQuality { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceWorksPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceWorksPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceWorksValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceWorksValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceWorksStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceWorksEndDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceServiceQuality { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceServicePercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceServicePercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceServiceValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceServiceValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceServiceStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceServiceEndDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceGoodsQuality { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceGoodsPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceGoodsPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceGoodsValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceGoodsValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceGoodsStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceGoodsEndDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceOther { get; set; }

        /// <summary>
        /// The one string inside the compliance groups, and null when its element is missing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.String ComplianceOtherDescription { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceOtherPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceOtherPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ComplianceOtherValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ComplianceOtherValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceOtherStartDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ComplianceOtherEndDate { get; set; }

        /// <summary>
        /// The civil liability group has a whole-number minimum-wage count in addition to its value
        /// and percentage, and lists its value pair first. That declaration order does not change
        /// the alphabetical order on the wire.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> CivilLiability { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> CivilLiabilityValueCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> CivilLiabilityValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> CivilLiabilityPercentageCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> CivilLiabilityPercentage { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> CivilLiabilityMinWagesCheck { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> CivilLiabilityMinWages { get; set; }

        /// <summary>
        /// A nested contract read by its own type's rules, and null when the element is missing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanCUDListDataContract AmortizationPlan { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> WarrantiesManagedbySupplier { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> InvoicesRegisteredBySupplier { get; set; }

        /// <summary>
        /// The wire element uses this property name exactly as written. Renaming this or any member
        /// changes the element, and values a peer still sends under the old name land in
        /// ExtensionData instead of the property.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> RegistrationNedded { get; set; }

        /// <summary>
        /// Neither date is required or compared with the other, so each may be null independently.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> DueDateToDeliverWarranties { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> WarrantiesDeliveryDate { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> AdvancePaymentsEditable { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ProofOfDeposit { get; set; }

        /// <summary>
        /// Only the numeric id of a document is held. Its content is not carried, and the id is not
        /// checked for existence.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> ProofOfDepositDocumentId { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Decimal> ProofOfDepositWarrantyValue { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> ProofOfDepositDocumentUploadInSalesContract { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> AdvancePaymentOtherDocumentId { get; set; }

        /// <summary>
        /// The code, account number and NIT are strings, so leading zeros are preserved, and no
        /// format is checked here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.String FiduciaryEntityCode { get; set; }

        [DataMember(IsRequired = false)]
        public System.String FiduciaryEntityAccountNumber { get; set; }

        [DataMember(IsRequired = false)]
        public System.String FiduciaryEntityNIT { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> FiduciaryEntityAttachmentId { get; set; }

        /// <summary>
        /// Typed as string, not Guid, so any text is accepted and nothing here parses it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.String WarrantyParentUniqueIdentifier { get; set; }

        /// <summary>
        /// Not nullable, so a missing Id becomes 0, and that cannot be told apart from a 0 that was
        /// sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Int64 Id { get; set; }

        /// <summary>
        /// This and the next five members are nullable ids that nothing here makes mutually
        /// exclusive. Any number of them, from none to all six, may be set, and each is null when
        /// missing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> SalesContractModificationFinancialSettingsId { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> ProcedureRequestFinancialSettingsId { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> ProcurementContractFinancialSettingsId { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> RequestAmendmentFinancialSettingsId { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> ProcurementContractModificationFinancialSettingsId { get; set; }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.Int64> SalesContractFinancialSettingsId { get; set; }

        /// <summary>
        /// IExtensibleDataObject support: the DataContractSerializer stores elements with no
        /// matching member here on read and writes them out again on write, which preserves data
        /// from peers that send more members.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            // Assigning null discards the stored unknown elements, so the next serialization omits
            // them.
            set { _extensionDataField = value; }
        }
    }
}
