using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
    /// <summary>Data transfer object that represents the service contract for <see cref="PlatformAlertResource" /> (THIS TYPE SHOULD BE USED FOR CREATION OPERATIONS).</summary>
    /// <remarks><para>This is the purpose specific version of the service Data Contract.</para></remarks>
    [Serializable]
    [DataContract(Name="PlatformAlertResourceCreate", Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public class PlatformAlertResourceCreateDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertResourceCreateDataContractGenerated
    {
    }
}
