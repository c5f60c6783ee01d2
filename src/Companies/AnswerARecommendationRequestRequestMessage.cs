/*
 * Public request message for answering a recommendation request. All of its body members come from
 * its base class, and this class only forwards construction to that base.
 */
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContractSets;
using Fenlalio.CommonLibrary.Services.DataRepository.DataContracts;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;




namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class AnswerARecommendationRequestRequestMessage
        :Generated.AnswerARecommendationRequestRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so code outside the class hierarchy must supply either a request caller or
        /// request info when it creates the message.
        /// </summary>
        protected AnswerARecommendationRequestRequestMessage()
            : base()
        {
        }

        public AnswerARecommendationRequestRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AnswerARecommendationRequestRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        } 
        #endregion
    }
}
