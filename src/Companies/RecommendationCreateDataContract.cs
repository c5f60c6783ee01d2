using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Entity DataContract for entity RecommendationCreate.</summary>
	[Serializable()]
	[DataContract(Name="RecommendationCreate", Namespace="http://www.alnedex.example/marketplace/Companies")]
	public class RecommendationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RecommendationCreateDataContractGenerated
	{
	}
	
	/// <summary>
	/// List DataContract for entity Recommendation.</summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Companies")]
	public class RecommendationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Companies.RecommendationCreateDataContract, AlneDex.Services.Marketplace.Contracts.Companies.RecommendationUpdateDataContract>
	{
	}
}
