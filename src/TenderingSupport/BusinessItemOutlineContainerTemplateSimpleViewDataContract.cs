using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// BusinessItemOutlineContainerTemplateSimpleViewDataContract
	/// </summary>
	[Serializable, DataContract(Name="BusinessItemOutlineContainerTemplateSimpleView", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemOutlineContainerTemplateSimpleViewDataContract : BusinessItemOutlineContainerTemplateSimpleViewDataContractGenerated
    {
	}
}
