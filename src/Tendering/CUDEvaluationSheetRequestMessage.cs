/*
 * Partial WCF message contract for a request that creates, updates and deletes EvaluationSheet
 * entities; the three lists live in CUDEvaluationSheetRequestMessageGenerated, and each
 * constructor here only forwards to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDEvaluationSheetRequestMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDEvaluationSheetRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDEvaluationSheetRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info.
        /// </summary>
        protected CUDEvaluationSheetRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller unchanged to the base; no list is filled here.
        /// </summary>
        public CUDEvaluationSheetRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDEvaluationSheetRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    
    }
}
