using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// BusinessItemOutlineContainerCUDListDataContract
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerCUDListDataContract : CUDListDataContract<BusinessItemOutlineContainerCreateDataContract, BusinessItemOutlineContainerUpdateDataContract>
    {
	}
}
