using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractGetByUniqueIdentifierResponseMessage : Generated.SalesContractGetByUniqueIdentifierResponseMessageGenerated
    {
    }

}
