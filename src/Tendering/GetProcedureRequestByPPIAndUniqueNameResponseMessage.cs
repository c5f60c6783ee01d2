/*
 * Names the generated PPI and unique-name reply; its public constructor only runs the base
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using Fenlalio.CommonLibrary.Common.Metadata;



[System.ServiceModel.MessageContractAttribute()]
public partial class GetProcedureRequestByPPIAndUniqueNameResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByPPIAndUniqueNameResponseMessageGenerated
{
    public GetProcedureRequestByPPIAndUniqueNameResponseMessage()
    {
    }
}
}
