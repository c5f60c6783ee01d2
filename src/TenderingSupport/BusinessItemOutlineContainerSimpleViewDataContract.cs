using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// BusinessItemOutlineContainerSimpleViewDataContract
	/// </summary>
	[Serializable, DataContract(Name="BusinessItemOutlineContainerSimpleView", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerSimpleViewDataContract : BusinessItemOutlineContainerSimpleViewDataContractGenerated
    {
	}
}
