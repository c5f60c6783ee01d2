using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the message format needed to communicate with the ContractDetailPreviousScopeGetAll service
    /// </summary>
    [MessageContract]
    public class ContractDetailPreviousScopeGetAllResponseMessage:ContractDetailPreviousScopeGetAllResponseMessageGenerated{}
}
