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
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage
    /// </summary>
    [MessageContract()]
    public class AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage : AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessageGenerated
    {        
        /// <summary>
        /// Represents the protected constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage message
        /// </summary>
        protected AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage() {}

        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqCaller">The request caller</param>
        public AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage(IRequestCaller reqCaller): base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage message
        /// </summary>
        /// <param name="reqInfo">The request info</param>
        public AssociatedContractsSimpleExternalIntegrationConnectGetByIdRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }
}
