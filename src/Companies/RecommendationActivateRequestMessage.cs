/*
 * Exposes RecommendationActivateRequestMessage as the request type for the RecommendationActivate
 * command. Its body is only the three constructors, each forwarding the same argument to the
 * generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Message contract for command RecommendationActivate.</summary>
	[MessageContract()]
	public class RecommendationActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RecommendationActivateRequestMessageGenerated
	{
		protected RecommendationActivateRequestMessage() : 
				base()
		{
		}
		
		public RecommendationActivateRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the request info unchanged. The recommendations to activate are assigned
		/// separately through RecommendationsToActivate, which no constructor sets.
		/// </summary>
		public RecommendationActivateRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
