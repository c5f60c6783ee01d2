using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the message format needed to communicate with the ContractDetailPreviousScopeGetById service
    /// </summary>
    [MessageContract]
    public class ContractDetailPreviousScopeGetByIdRequestMessage:ContractDetailPreviousScopeGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Defines a new instance of ContractDetailPreviousScopeGetByIdRequestMessage
        /// </summary>
        protected ContractDetailPreviousScopeGetByIdRequestMessage() : base() { }

        /// <summary>
        /// Defines a new instance of ContractDetailPreviousScopeGetByIdRequestMessage
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ContractDetailPreviousScopeGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Defines a new instance of ContractDetailPreviousScopeGetByIdRequestMessage
        /// </summary>
        /// <param name="reqInfo">The request info.</param>
        public ContractDetailPreviousScopeGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
