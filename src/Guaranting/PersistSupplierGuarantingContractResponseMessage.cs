using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [MessageContract]
    public partial class PersistSupplierGuarantingContractResponseMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PersistSupplierGuarantingContractResponseMessageGenerated
    {
    }
}
