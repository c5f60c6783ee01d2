using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetCompanyNameOfRelatedPPI" service.
    /// </summary>
    /// <remarks>
    /// Auxiliar query to get supplier company name.
    /// </remarks>
    [MessageContract]
    public partial class GetCompanyNameOfRelatedPPIResponseMessage : GetCompanyNameOfRelatedPPIResponseMessageGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetCompanyNameOfRelatedPPIResponseMessage()
            : base()
        {
            //Intentionally left empty.
        }
    }
}
