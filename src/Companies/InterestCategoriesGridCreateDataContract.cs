using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Entity DataContract for entity InterestCategoriesGridCreate.</summary>
	[Serializable()]
	[DataContract(Name="InterestCategoriesGridCreate", Namespace="http://www.alnedex.example/marketplace/Companies")]
	public class InterestCategoriesGridCreateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InterestCategoriesGridCreateDataContractGenerated
	{
	}
	
	/// <summary>
	/// List DataContract for entity InterestCategoriesGrid.</summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Companies")]
	public class InterestCategoriesGridCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Companies.InterestCategoriesGridCreateDataContract, AlneDex.Services.Marketplace.Contracts.Companies.InterestCategoriesGridUpdateDataContract>
	{
	}
}
