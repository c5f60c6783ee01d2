/*
 * A WCF message contract with a protected parameterless constructor and two public ones that pass
 * either an IRequestCaller or a RequestMessageInfo straight to the generated base, which declares
 * the message members.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [MessageContract]
    public class ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage : ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessageGenerated {

        #region Constructors

        /// <summary>
        /// Protected, so code outside the class hierarchy must use one of the public constructors
        /// below.
        /// </summary>
        protected ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage() {
        }
        public ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        public ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }

        #endregion

    }
}
