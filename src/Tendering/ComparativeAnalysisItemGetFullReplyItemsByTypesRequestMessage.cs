using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Message - Lists the ComparativeAnalysisItem of the ComparativeAnalysis with passed identifier, restricted to the given item types.
    /// </summary>
    [MessageContract]
    public class ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage : ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessageGenerated
    {
        /// <summary>
        /// Empty Constructor for proxy generation
        /// </summary>
        protected ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Constructor for programmatic generation of request mssage object based on a request caller information.
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for programmatic generation of request mssage object.
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
