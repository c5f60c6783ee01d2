using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CpvObjectCreate'.
    /// </summary>
    [Serializable]
	[DataContract(Name="CpvObjectCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class CpvObjectCreateDataContract : CpvObjectCreateDataContractGenerated
	{
	}

}
