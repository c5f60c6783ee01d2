using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts
{
	[Serializable]
	[DataContract(Name="PlatformAlertUpdate", Namespace="http://contracts.example/marketplace/PlatformAlerts")]
	public partial class PlatformAlertUpdateDataContract : AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated.PlatformAlertUpdateDataContractGenerated
	{
	}
}
