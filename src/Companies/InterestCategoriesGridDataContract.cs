using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Entity DataContract for entity InterestCategoriesGrid.</summary>
	[Serializable()]
	[DataContract(Name="InterestCategoriesGrid", Namespace="http://www.alnedex.example/marketplace/Companies")]
	public class InterestCategoriesGridDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InterestCategoriesGridDataContractGenerated
	{
	}
}
