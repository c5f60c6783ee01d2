/*
 * Holds an amortization plan line tied to an external integration as returned, with exactly the
 * members of its Create counterpart and no OriginalPaymentId or
 * FinancialSettingsAmortizationPlanId. Apart from the required long Id, every member is nullable
 * and optional, so missing elements come back as null. The properties only read and write their
 * fields, so amounts such as ExpectedTotalValue are never recalculated from the other values here.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanExternalIntegrationConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Nullable int id; absent from the XML it stays null, and it cannot exceed int.MaxValue
        /// (2147483647).
        /// </summary>
        private Nullable<int> _paymentId;
        private Nullable<decimal> _amortizationValue;
        /// <summary>
        /// Kept independent of the update amounts; setting PaymentPlanUpdateValue does not touch
        /// it.
        /// </summary>
        private Nullable<decimal> _paymentPlanValue;
        private Nullable<decimal> _expectedTotalValue;
        /// <summary>
        /// An unset date is null, not DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _expectedInvoiceIssueDate;
        private Nullable<decimal> _amortizationUpdateValue;
        private Nullable<decimal> _paymentPlanUpdateValue;
        /// <summary>
        /// Required: incoming XML without it fails to deserialize; a new instance holds 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Excluded from binary serialization; the data contract serializer keeps unknown elements
        /// here so they can be written back out on re-serialization.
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

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
