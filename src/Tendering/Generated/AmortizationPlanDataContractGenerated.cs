/*
 * Represents one amortization plan line as returned, with the same ten members as the Create
 * contract. They are two nullable int payment ids, five nullable decimal amounts, a nullable
 * invoice date, the required long Id and a nullable long FinancialSettingsAmortizationPlanId. No
 * property validates or derives a value, so sums such as ExpectedTotalValue are only as consistent
 * as the code that filled them in. ExtensionData lets elements the contract does not declare
 * survive a read and re-write.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Nullable int, so an unset value is null rather than 0.
        /// </summary>
        private Nullable<int> _paymentId;
        private Nullable<decimal> _amortizationValue;
        private Nullable<decimal> _paymentPlanValue;
        private Nullable<decimal> _expectedTotalValue;
        private Nullable<DateTime> _expectedInvoiceIssueDate;
        /// <summary>
        /// An optional decimal kept apart from AmortizationValue; the two are stored independently
        /// and nothing keeps them in step.
        /// </summary>
        private Nullable<decimal> _amortizationUpdateValue;
        private Nullable<decimal> _paymentPlanUpdateValue;
        /// <summary>
        /// A second nullable int id, independent of PaymentId; setting one never changes the other.
        /// </summary>
        private Nullable<int> _originalPaymentId;
        /// <summary>
        /// Required in the XML and typed as long, while the payment ids beside it are ints.
        /// </summary>
        private long _id;
        /// <summary>
        /// Optional long; when it is absent from the XML it stays null.
        /// </summary>
        private Nullable<long> _financialSettingsAmortizationPlanId;
        /// <summary>
        /// NonSerialized keeps this out of binary serialization, and without a DataMember attribute
        /// it is not a contract member either; the data contract serializer fills it through
        /// IExtensibleDataObject instead.
        /// </summary>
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

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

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
