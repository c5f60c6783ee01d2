using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Response message contract for the EauctionRequestPricelistScreenConfigurationChange method, which wraps the inherited members
	/// and is defined in a DataContract, following the same level of members as the request method.
	/// </summary>
	/// <remarks>The class that is meant to be edited and fitted for any more complex cases is the inheriting <see cref="EauctionRequestPricelistScreenConfigurationChangeResponseMessage"/>.
	/// </remarks>
	[MessageContract]
	public class EauctionRequestPricelistScreenConfigurationChangeResponseMessage : EauctionRequestPricelistScreenConfigurationChangeResponseMessageGenerated
	{
	}
}
