using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Message contract for command RecommendationActivate.</summary>
	[MessageContract()]
	public class RecommendationActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RecommendationActivateResponseMessageGenerated
	{
	}
}
