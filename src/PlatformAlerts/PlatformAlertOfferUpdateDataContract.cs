using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    /// <summary>Data transfer object that represents the service contract for <see cref="PlatformAlertOffer" /> (THIS TYPE SHOULD BE USED FOR UPDATE OPERATIONS).</summary>
    /// <remarks><para>This is the purpose specific version of the service Data Contract.</para></remarks>
    [Serializable]
    [DataContract(Name="PlatformAlertOfferUpdate", Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertOfferUpdateDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertOfferUpdateDataContractGenerated
    {
    }
}
