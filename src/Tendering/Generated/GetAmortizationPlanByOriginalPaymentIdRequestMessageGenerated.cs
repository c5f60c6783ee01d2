/*
 * Carries the request to fetch an amortization plan by original payment id as a WCF message
 * contract. The caller constructs it through an IRequestCaller or a RequestMessageInfo, which is
 * handed to the RequestMessageDataContract base. The caller then sets an amortization-plan value,
 * a payment id and an optional audit-fields flag, each sent as its own body part. The subclass in
 * the parent namespace only re-exposes the constructors.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Message-Contract Request

    [MessageContract]
    public class GetAmortizationPlanByOriginalPaymentIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both numeric fields are value types, so an unset one is sent as 0 rather than left out,
        /// and the message carries no difference between unset and 0.
        /// </summary>
        private long _financialSettingsAmortizationPlan;
        private int _paymentId;
        /// <summary>
        /// Nullable bool, so three states can be sent: true, false, or null when left unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        protected GetAmortizationPlanByOriginalPaymentIdRequestMessageGenerated()
        {
        }

        public GetAmortizationPlanByOriginalPaymentIdRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetAmortizationPlanByOriginalPaymentIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public long FinancialSettingsAmortizationPlan
        {
            get
            {
                return _financialSettingsAmortizationPlan;
            }
            set
            {
                _financialSettingsAmortizationPlan = value;
            }
        }

        /// <summary>
        /// Typed int, so the id is limited to the Int32 range, unlike the long
        /// FinancialSettingsAmortizationPlan.
        /// </summary>
        [MessageBodyMember]
        public int PaymentId
        {
            get
            {
                return _paymentId;
            }
            set
            {
                _paymentId = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }


        /// <summary>
        /// Not a MessageBodyMember, so it is never written to the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Message-Contract Request

    [MessageContract]
    public class GetAmortizationPlanByOriginalPaymentIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmortizationPlanByOriginalPaymentIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected: instances outside the hierarchy must come from a public constructor.
        /// </summary>
        protected GetAmortizationPlanByOriginalPaymentIdRequestMessage()
        {
        }

        public GetAmortizationPlanByOriginalPaymentIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAmortizationPlanByOriginalPaymentIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

    #endregion
}
