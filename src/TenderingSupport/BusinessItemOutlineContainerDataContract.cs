using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// BusinessItemOutlineContainerDataContract
	/// </summary>
	[Serializable, DataContract(Name="BusinessItemOutlineContainer", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerDataContract : BusinessItemOutlineContainerDataContractGenerated
    {
	}
}
