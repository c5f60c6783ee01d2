using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Message - Lists all ComparativeAnalysisItem of the ComparativeAnalysis with passed identifier.
    /// </summary>
    [MessageContract]
    public class ComparativeAnalysisItemGetFullReplyItemsRequestMessage : ComparativeAnalysisItemGetFullReplyItemsRequestMessageGenerated
    {
        /// <summary>
        /// Empty Constructor for proxy generation
        /// </summary>
        protected ComparativeAnalysisItemGetFullReplyItemsRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Constructor for programmatic generation of request mssage object based on a request caller information.
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public ComparativeAnalysisItemGetFullReplyItemsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for programmatic generation of request mssage object.
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public ComparativeAnalysisItemGetFullReplyItemsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
