using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractGetIdByUniqueIdentifierResponseMessage : Generated.SalesContractGetIdByUniqueIdentifierResponseMessageGenerated
    {
    }

}
