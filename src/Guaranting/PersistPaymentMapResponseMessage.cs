using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [MessageContract]
    public partial class PersistPaymentMapResponseMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PersistPaymentMapResponseMessageGenerated
    {
    }
}
