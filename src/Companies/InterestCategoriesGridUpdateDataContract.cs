using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Entity DataContract for entity InterestCategoriesGridUpdate.</summary>
	[Serializable()]
	[DataContract(Name="InterestCategoriesGridUpdate", Namespace="http://www.alnedex.example/marketplace/Companies")]
	public class InterestCategoriesGridUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InterestCategoriesGridUpdateDataContractGenerated
	{
	}
}
