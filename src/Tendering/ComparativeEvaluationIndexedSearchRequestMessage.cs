using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
    /// <summary>
    /// Indexed search request. The parameterless constructor is protected, so callers must supply a
    /// request caller or request info.
    /// </summary>
    [MessageContract]
    public class ComparativeEvaluationIndexedSearchRequestMessage : ComparativeEvaluationIndexedSearchRequestMessageGenerated
    {

        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationIndexedSearchRequestMessageGenerated's constructor
        /// </summary>
        protected ComparativeEvaluationIndexedSearchRequestMessage() 
        : base() 
        {
            // nothing to do here
        }

        /// <summary>
        /// Constructor with supplied IRequestCaller
        /// Uses ComparativeEvaluationIndexedSearchRequestMessageGenerated's constructor
        /// </summary>
        /// <param name="reqCaller">Supplied request caller</param>
        public ComparativeEvaluationIndexedSearchRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        {           
            // nothing to do here
        }

        /// <summary>
        /// Constructor with supplied RequestMessageInfo
        /// Uses ComparativeEvaluationIndexedSearchRequestMessageGenerated's constructor
        /// </summary>
        /// <param name="reqInfo">Supplied RequestMessageInfo</param>
        public ComparativeEvaluationIndexedSearchRequestMessage(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
            // nothing to do here
        }
        
    }
}
