/*
 * Request message for an announcement search. It only forwards construction to the generated base,
 * which holds the query parameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class AnnouncementSearchRequestMessage : AnnouncementSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only subclasses can build an instance without a caller or request info.
        /// </summary>
        protected AnnouncementSearchRequestMessage()        
        {
        }

        public AnnouncementSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AnnouncementSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
