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
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage : AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessageGenerated
    {        
        /// <summary>
        /// Represents the protected constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage message
        /// </summary>
        protected AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage() {}

        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage message
        /// </summary>
        /// <param name="reqCaller">The request caller</param>
        public AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage message
        /// </summary>
        /// <param name="reqInfo">The request info</param>
        public AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }
}
