/*
 * Carries the request to fetch an amortization plan by payment id as a WCF message contract. It
 * has the same three body parts as the original-payment-id request: a long amortization-plan
 * value, an int payment id and a nullable audit-fields flag. Construction goes through an
 * IRequestCaller or a RequestMessageInfo passed to the RequestMessageDataContract base. The
 * subclass in the parent namespace only declares those constructors again.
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
    public class GetAmortizationPlanByPaymentIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Value-typed fields default to 0 when not set and are still sent, so 0 and unset look the
        /// same in the message.
        /// </summary>
        private long _financialSettingsAmortizationPlan;
        private int _paymentId;
        private System.Nullable<bool> _getAuditFields;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: outside the hierarchy, an instance must come from one of the public
        /// constructors.
        /// </summary>
        protected GetAmortizationPlanByPaymentIdRequestMessageGenerated()
        {
        }

        public GetAmortizationPlanByPaymentIdRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetAmortizationPlanByPaymentIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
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

        /// <summary>
        /// null, true and false are three distinct values on the wire; leaving it unset sends null.
        /// </summary>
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
        /// Lacks MessageBodyMember, so it is not part of the message.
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
    public class GetAmortizationPlanByPaymentIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmortizationPlanByPaymentIdRequestMessageGenerated
    {
        protected GetAmortizationPlanByPaymentIdRequestMessage()
        {
        }

        public GetAmortizationPlanByPaymentIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAmortizationPlanByPaymentIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

    #endregion
}
