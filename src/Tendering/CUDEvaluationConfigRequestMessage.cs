/*
 * Partial WCF message contract for a request that creates, updates and deletes EvaluationConfig
 * entities; the three lists live in CUDEvaluationConfigRequestMessageGenerated, and each
 * constructor here only forwards to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDEvaluationConfigRequestMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDEvaluationConfigRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDEvaluationConfigRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info.
        /// </summary>
        protected CUDEvaluationConfigRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller unchanged to the base; no list is filled here.
        /// </summary>
        public CUDEvaluationConfigRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDEvaluationConfigRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    
    }
}
