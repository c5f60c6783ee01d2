/*
 * A WCF message contract that adds only a public parameterless constructor; its headers and body
 * parts are all inherited from the generated base class.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [MessageContract]
    public class ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage : ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessageGenerated {

        #region Constructors

        public ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage() {
        }

        #endregion

    }
}
