using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Utilities;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Message - Returns the lines container for a given ComparativeAnalysis ID
    /// </summary>
    [MessageContract]
    public class ComparativeAnalysisGetLinesContainerByIdRequestMessage : ComparativeAnalysisGetLinesContainerByIdRequestMessageGenerated
    {
        /// <summary>
        /// Empty Constructor for proxy generation
        /// </summary>
        protected ComparativeAnalysisGetLinesContainerByIdRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Creates a ComparativeAnalysisGetLinesContainerByIdRequestMessage request message.
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public ComparativeAnalysisGetLinesContainerByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        { }

        /// <summary>
        /// Creates a ComparativeAnalysisGetLinesContainerByIdRequestMessage request message.
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public ComparativeAnalysisGetLinesContainerByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
