/*
 * A WCF message contract whose public constructors forward either an IRequestCaller or a
 * RequestMessageInfo unchanged to the generated base, which declares the message members.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [MessageContract]
    public class ContractExecutionPlanGetByIdRequestMessage : ContractExecutionPlanGetByIdRequestMessageGenerated {

        #region Constructors

        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or message info.
        /// </summary>
        protected ContractExecutionPlanGetByIdRequestMessage() {
        }
        public ContractExecutionPlanGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        public ContractExecutionPlanGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }

        #endregion

    }
}
