using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Initialize the view model (selector list - companyRefs) to be showed on the company selector model.
    /// </summary>
    [MessageContract]
    public class InitCompanyRefSearchViewModelRequestMessage : InitCompanyRefSearchViewModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the request with caller or request info through a
        /// public constructor.
        /// </summary>
        protected InitCompanyRefSearchViewModelRequestMessage()
        {
        }

        /// <summary>
        /// Constructors are not inherited in C#, so each generated one is forwarded here unchanged,
        /// keeping the derived type usable wherever the base is.
        /// </summary>
        public InitCompanyRefSearchViewModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyRefSearchViewModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
