/*
 * Request message that adds no members. Its three constructors forward to the matching ones of the
 * Generated base and keep the same access levels.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EI.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class IncrementVersionNumberRequestMessage : IncrementVersionNumberRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base constructor it calls.
        /// </summary>
        protected IncrementVersionNumberRequestMessage() : base() { }

        public IncrementVersionNumberRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public IncrementVersionNumberRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
