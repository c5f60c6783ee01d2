/*
 * Request message for asking for a recommendation; it adds nothing to its generated base, and each
 * constructor forwards its argument unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class RecommendationRequestRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RecommendationRequestRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected RecommendationRequestRequestMessage() : base()
        {
        }

        public RecommendationRequestRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RecommendationRequestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
    }
}
