/*
 * Request message for deactivating recommendations that adds nothing to its generated base; each
 * constructor forwards its argument unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class RecommendationDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RecommendationDeactivateRequestMessageGenerated
    {

        /// <summary>
        /// Protected like the base, so outside code must pass a caller or request info.
        /// </summary>
        protected RecommendationDeactivateRequestMessage() : base()
        {
        }

        public RecommendationDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RecommendationDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
    }
}
