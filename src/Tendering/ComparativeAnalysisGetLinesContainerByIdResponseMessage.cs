using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Utilities;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Response Message - Returns the lines container for a given ComparativeAnalysisId
    /// </summary>
    [MessageContract]
    public class ComparativeAnalysisGetLinesContainerByIdResponseMessage : ComparativeAnalysisGetLinesContainerByIdResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, unlike the request messages, so the response can be
        /// created without caller information.
        /// </summary>
        public ComparativeAnalysisGetLinesContainerByIdResponseMessage()
        { }
    }
}
