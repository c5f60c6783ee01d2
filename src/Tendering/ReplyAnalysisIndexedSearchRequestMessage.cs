/*
 * Concrete indexed search request; its constructors forward to the matching base constructors and
 * add no state.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, leaving the caller and request info constructors as the public ways to build
        /// it. QueryParameters is still null afterwards.
        /// </summary>
        protected ReplyAnalysisIndexedSearchRequestMessage() :
                base()
        {
        }

        public ReplyAnalysisIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ReplyAnalysisIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
