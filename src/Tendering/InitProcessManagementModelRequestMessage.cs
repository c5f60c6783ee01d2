/*
 * Request contract that adds no members. It hands the request caller or request info straight to
 * the Generated base constructors.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EI.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class InitProcessManagementModelRequestMessage : InitProcessManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base.
        /// </summary>
        protected InitProcessManagementModelRequestMessage() : base() { }

        public InitProcessManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitProcessManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
