using Fenlalio.CommonLibrary.DataMapping;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the data contract for the PaymentsBalanceUpdate.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsBalanceUpdate", Namespace="http://www.tendering-hub.example/marketplace/Tendering")]
    public partial class PaymentsBalanceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PaymentsBalanceUpdateDataContractGenerated
    {


    }
}
