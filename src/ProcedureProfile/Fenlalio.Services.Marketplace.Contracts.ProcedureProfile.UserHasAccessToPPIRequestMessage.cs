/*
 * Concrete access-check request that only forwards its constructors, while the generated base
 * carries UserCode and PPI as two separate body members.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class UserHasAccessToPPIRequestMessage : UserHasAccessToPPIRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected UserHasAccessToPPIRequestMessage() : base()
        {
        }

        public UserHasAccessToPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UserHasAccessToPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
