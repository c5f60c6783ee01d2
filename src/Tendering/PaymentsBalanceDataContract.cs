using Fenlalio.CommonLibrary.DataMapping;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the data contract for the PaymentsBalance.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsBalance", Namespace="http://www.tendering-hub.example/marketplace/Tendering")]
    public partial class PaymentsBalanceDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PaymentsBalanceDataContractGenerated
    {


    }
}
