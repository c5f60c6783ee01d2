using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Request message for method 'GetOrderedNorlaRensForComparativeAnalysis'.
    /// </summary>
    [MessageContract]
    public class GetOrderedNorlaRensForComparativeAnalysisRequestMessage : GetOrderedNorlaRensForComparativeAnalysisRequestMessageGenerated
    {
        /// <summary>
        /// This chains to the protected base constructor so that WCF can still create instances of
        /// the derived message.
        /// </summary>
        protected GetOrderedNorlaRensForComparativeAnalysisRequestMessage() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of 'GetOrderedNorlaRensForComparativeAnalysisRequestMessage'.
        /// </summary>
        /// <param name="reqCaller">
        /// A RequestCaller object which is used to set the calling information Fields.
        /// </param>
        public GetOrderedNorlaRensForComparativeAnalysisRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of 'GetOrderedNorlaRensForComparativeAnalysisRequestMessage'.
        /// </summary>
        public GetOrderedNorlaRensForComparativeAnalysisRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

}
