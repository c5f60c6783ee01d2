using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CpvObject'.
    /// </summary>
    [Serializable]
	[DataContract(Name="CpvObject", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class CpvObjectDataContract : CpvObjectDataContractGenerated
	{
	}

}
