using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// BusinessItemOutlineContainerCreateDataContract
	/// </summary>
	[Serializable, DataContract(Name="BusinessItemOutlineContainerCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerCreateDataContract : BusinessItemOutlineContainerCreateDataContractGenerated
    {
	}
}
