using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Message - Searchs ComparativeAnalysis in accordance with various criteria.
	/// </summary>
	[MessageContract]
    public class ComparativeAnalysisIndexedSearchRequestMessage : ComparativeAnalysisIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Empty Constructor for proxy generation
        /// </summary>
        protected ComparativeAnalysisIndexedSearchRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Constructor for programmatic generation of request message object based on a request caller information.
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public ComparativeAnalysisIndexedSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for programmatic generation of request message object.
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public ComparativeAnalysisIndexedSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
