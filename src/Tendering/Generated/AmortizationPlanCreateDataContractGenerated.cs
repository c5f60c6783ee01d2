/*
 * Describes one amortization plan line to create, built from nullable payment ids, money amounts
 * and an expected invoice date, plus a required long Id. Every property is a direct field
 * pass-through, so no value is checked or derived from another. For instance, ExpectedTotalValue
 * is not computed from AmortizationValue and PaymentPlanValue but holds whatever the caller sets.
 * Apart from Id every member is optional, and an element missing from the incoming XML leaves its
 * field null.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// An int, unlike the long Id and FinancialSettingsAmortizationPlanId, so it cannot carry
        /// values above int.MaxValue (2147483647).
        /// </summary>
        private Nullable<int> _paymentId;
        /// <summary>
        /// Decimal keeps exact base-10 amounts, so a value such as 0.10 is not rounded the way a
        /// double would round it.
        /// </summary>
        private Nullable<decimal> _amortizationValue;
        private Nullable<decimal> _paymentPlanValue;
        private Nullable<decimal> _expectedTotalValue;
        /// <summary>
        /// Nullable, so an unset date is null rather than DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _expectedInvoiceIssueDate;
        private Nullable<decimal> _amortizationUpdateValue;
        private Nullable<decimal> _paymentPlanUpdateValue;
        /// <summary>
        /// Also an int, like PaymentId; the two are set independently and nothing ties one to the
        /// other.
        /// </summary>
        private Nullable<int> _originalPaymentId;
        private long _id;
        private Nullable<long> _financialSettingsAmortizationPlanId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [DataMember(IsRequired = false)]
        public Nullable<int> PaymentId
        {
            get { return _paymentId; }
            set { _paymentId = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<decimal> AmortizationValue
        {
            get { return _amortizationValue; }
            set { _amortizationValue = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<decimal> PaymentPlanValue
        {
            get { return _paymentPlanValue; }
            set { _paymentPlanValue = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<decimal> ExpectedTotalValue
        {
            get { return _expectedTotalValue; }
            set { _expectedTotalValue = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> ExpectedInvoiceIssueDate
        {
            get { return _expectedInvoiceIssueDate; }
            set { _expectedInvoiceIssueDate = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<decimal> AmortizationUpdateValue
        {
            get { return _amortizationUpdateValue; }
            set { _amortizationUpdateValue = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<decimal> PaymentPlanUpdateValue
        {
            get { return _paymentPlanUpdateValue; }
            set { _paymentPlanUpdateValue = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<int> OriginalPaymentId
        {
            get { return _originalPaymentId; }
            set { _originalPaymentId = value; }
        }

        /// <summary>
        /// The only required member: incoming XML without an Id element fails to deserialize, while
        /// a new instance starts at 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Optional long; when it is absent from the XML it stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> FinancialSettingsAmortizationPlanId
        {
            get { return _financialSettingsAmortizationPlanId; }
            set { _financialSettingsAmortizationPlanId = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
