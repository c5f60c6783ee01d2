/*
 * Describes an amortization plan line to create under an external integration link. It has the
 * members of the amortization plan Create contract except OriginalPaymentId and
 * FinancialSettingsAmortizationPlanId: one nullable int payment id, five nullable decimals, a
 * nullable invoice date and the required long Id. Each is a plain field pass-through. After any
 * EntityDataContract members, the default alphabetical order writes AmortizationUpdateValue,
 * AmortizationValue, ExpectedInvoiceIssueDate, ExpectedTotalValue, Id, PaymentId,
 * PaymentPlanUpdateValue and then PaymentPlanValue.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AmortizationPlanExternalIntegrationConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Nullable int, so an absent element gives null rather than 0.
        /// </summary>
        private Nullable<int> _paymentId;
        private Nullable<decimal> _amortizationValue;
        private Nullable<decimal> _paymentPlanValue;
        private Nullable<decimal> _expectedTotalValue;
        /// <summary>
        /// Optional; when omitted the date stays null instead of defaulting to DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _expectedInvoiceIssueDate;
        private Nullable<decimal> _amortizationUpdateValue;
        private Nullable<decimal> _paymentPlanUpdateValue;
        /// <summary>
        /// The single required member: if it is missing from the incoming XML the object fails to
        /// deserialize, and on a new instance it is 0.
        /// </summary>
        private long _id;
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
