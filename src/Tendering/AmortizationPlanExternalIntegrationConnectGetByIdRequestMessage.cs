#region Namespaces

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Payment.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Main request message for the service operation AmortizationPlanExternalIntegrationConnectGetById.
    /// 
    /// -----------------------------------------------------------------
    /// The actual parameters to be received by the operation/methods should be
    /// declared in the AmortizationPlanExternalIntegrationConnectGetByIdRequestMessageGenerated as properties.
    /// 
    /// The generator will generate its body, and therefore the wrapper class is required
    /// in order to have a part of the code messed with the partial class files.
    /// -----------------------------------------------------------------
    /// </summary>
    [MessageContract]
    public partial class AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage : AmortizationPlanExternalIntegrationConnectGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Only forwards to the generated base. Request parameters belong in the generated class as
        /// properties.
        /// </summary>
        protected AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Must keep matching the generated base constructors when it is regenerated, or callers
        /// using this overload stop compiling.
        /// </summary>
        public AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
