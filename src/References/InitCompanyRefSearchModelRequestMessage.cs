using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Request message for initializing the MVCModel of a CompanyRef search on the database.
    /// </summary>
    [MessageContract]
    public class InitCompanyRefSearchModelRequestMessage : InitCompanyRefSearchModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the request with caller or request info through a
        /// public constructor.
        /// </summary>
        protected InitCompanyRefSearchModelRequestMessage()
        {
        }

        /// <summary>
        /// Constructors are not inherited in C#, so each generated one is forwarded here unchanged.
        /// </summary>
        public InitCompanyRefSearchModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyRefSearchModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
