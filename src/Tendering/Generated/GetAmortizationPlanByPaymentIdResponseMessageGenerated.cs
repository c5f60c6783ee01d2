/*
 * Carries the reply of the amortization-plan-by-payment-id request as a WCF message contract. Its
 * only body part, QueryResult, is a single AmortizationPlanDataContract. The subclass in the
 * parent namespace adds only a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Message-Contract Response

    [MessageContract]
    public class GetAmortizationPlanByPaymentIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private AmortizationPlanDataContract _queryResult;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned; since this is not a list, the absence of a plan is shown only by
        /// null.
        /// </summary>
        [MessageBodyMember]
        public AmortizationPlanDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not sent.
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
    #region Message-Contract Response

    [MessageContract]
    public class GetAmortizationPlanByPaymentIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAmortizationPlanByPaymentIdResponseMessageGenerated
    {
        public GetAmortizationPlanByPaymentIdResponseMessage()
        {
        }
    }

    #endregion
}
