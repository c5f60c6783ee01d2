/*
 * Request contract that adds no members. Its constructors pass the request caller or request info
 * through to the Generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EI.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunitiesDetailModelRequestMessage : InitOpportunitiesDetailModelRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected, matching the base.
        /// </summary>
        protected InitOpportunitiesDetailModelRequestMessage() : base() { }

        public InitOpportunitiesDetailModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOpportunitiesDetailModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
