/*
 * Partial WCF message contract for the response that reports EvaluationConfig entities; its
 * created and updated lists and extension data come from
 * CUDEvaluationConfigResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDEvaluationConfigResponseMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDEvaluationConfigResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDEvaluationConfigResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public and empty, so both inherited lists stay null until something sets them.
        /// </summary>
        public CUDEvaluationConfigResponseMessage()
        {
        }

        #endregion

    }
}
