using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Message contract of query GetOpportunityDossierCounterByCompanyCode's response message.
    /// </summary>
    /// <remarks>This class should be used by your code as is, i.e. DO NOT modify in any way(not even to add new members or methods, 
    /// otherwise regenerating code won't take effect).</remarks>
    [MessageContract]
    public class GetOpportunityDossierCounterByCompanyCodeResponseMessage : Generated.GetOpportunityDossierCounterByCompanyCodeResponseMessageGenerated
    {
        /// <summary>
        /// Explicit default parameter-less ctor. Real information should be set using Properties.
        /// </summary>
        public GetOpportunityDossierCounterByCompanyCodeResponseMessage() : base()
        {
        }
    }
}
