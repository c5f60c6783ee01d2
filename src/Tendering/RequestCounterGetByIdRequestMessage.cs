/*
 * Re-exposes the generated get-by-id request for request counters under its public name. Each of
 * its three constructors chains to the matching generated one with the same argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Gets the RequestCounterI
    ///
    /// </summary>
    [MessageContract()]
    public class RequestCounterGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestCounterGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base one, so only further subclasses can build an instance without a
        /// caller or message info.
        /// </summary>
        protected RequestCounterGetByIdRequestMessage()
        {
        }

        public RequestCounterGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public RequestCounterGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
