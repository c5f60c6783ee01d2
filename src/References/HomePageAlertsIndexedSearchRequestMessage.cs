using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Represents a request message used to perform a indexed search on homepage alerts.
    /// </summary>
    [MessageContract]
    public class HomePageAlertsIndexedSearchRequestMessage : HomePageAlertsIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the request with caller or request info through a
        /// public constructor.
        /// </summary>
        protected HomePageAlertsIndexedSearchRequestMessage()
        {
        }

        /// <summary>
        /// Constructors are not inherited in C#, so each generated one is forwarded here unchanged.
        /// </summary>
        public HomePageAlertsIndexedSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HomePageAlertsIndexedSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
