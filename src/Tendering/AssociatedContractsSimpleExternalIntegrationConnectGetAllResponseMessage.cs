#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using Day.Model.Basic;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage : AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessageGenerated
    {                
        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage message
        /// </summary>
        public AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage()
        {
        }
    }
}
