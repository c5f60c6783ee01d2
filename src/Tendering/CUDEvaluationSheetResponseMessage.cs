/*
 * Partial WCF message contract for the response that reports EvaluationSheet entities; its created
 * and updated lists and extension data come from CUDEvaluationSheetResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// CUDEvaluationSheetResponseMessage class
    /// </summary>
    [MessageContract]
    public partial class CUDEvaluationSheetResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDEvaluationSheetResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public and empty, so both inherited lists stay null until something sets them.
        /// </summary>
        public CUDEvaluationSheetResponseMessage()
        {
        }

        #endregion

    }
}
