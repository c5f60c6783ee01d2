using Fenlalio.CommonLibrary.DataMapping;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Represents the data contract for the PaymentsBalanceCreate.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsBalanceCreate", Namespace="http://www.tendering-hub.example/marketplace/Tendering")]
    public partial class PaymentsBalanceCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PaymentsBalanceCreateDataContractGenerated
    {


    }
}
