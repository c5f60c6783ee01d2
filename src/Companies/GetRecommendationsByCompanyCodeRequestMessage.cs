/*
 * Concrete recommendations request message whose constructors forward to the generated base, since
 * C# does not inherit constructors.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class GetRecommendationsByCompanyCodeRequestMessage : GetRecommendationsByCompanyCodeRequestMessageGenerated
    {
        

        /// <summary>
        /// Protected, so outside code must use a caller or request info.
        /// </summary>
        protected GetRecommendationsByCompanyCodeRequestMessage()
        {

        }

        public GetRecommendationsByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetRecommendationsByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
