using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the message format needed to communicate with the ContractDetailPreviousScopeGetAll service
    /// </summary>
    [MessageContract]
    public class ContractDetailPreviousScopeGetAllRequestMessage:ContractDetailPreviousScopeGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Defines a new instance of ContractDetailPreviousScopeGetAllRequestMessage
        /// </summary>
        protected ContractDetailPreviousScopeGetAllRequestMessage() : base() { }

        /// <summary>
        /// Defines a new instance of ContractDetailPreviousScopeGetAllRequestMessage
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public ContractDetailPreviousScopeGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Defines a new instance of ContractDetailPreviousScopeGetAllRequestMessage
        /// </summary>
        /// <param name="reqInfo">The request info.</param>
        public ContractDetailPreviousScopeGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
