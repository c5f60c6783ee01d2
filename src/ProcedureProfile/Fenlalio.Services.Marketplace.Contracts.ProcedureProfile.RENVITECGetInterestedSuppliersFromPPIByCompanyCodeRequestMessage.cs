/*
 * Concrete request for the interested-suppliers query: it declares no members and forwards each
 * constructor to the generated base, which owns the QueryParameters body.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessage : RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info.
        /// </summary>
        protected RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessage() : base()
        {
        }

        /// <summary>
        /// Hands the caller up the chain unchanged; neither this class nor its generated base keeps
        /// it.
        /// </summary>
        public RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RENVITECGetInterestedSuppliersFromPPIByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
