/*
 * Request contract that declares no members. Its three constructors forward to the Generated base
 * unchanged.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EI.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class InitOrderManagementModelRequestMessage : InitOrderManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, mirroring the base constructor.
        /// </summary>
        protected InitOrderManagementModelRequestMessage() : base() { }

        public InitOrderManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOrderManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
