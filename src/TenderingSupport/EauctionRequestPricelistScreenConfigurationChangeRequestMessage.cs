using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Request message contract for the EauctionRequestPricelistScreenConfigurationChange request, which wraps the inherited members
	/// and is defined in a DataContract, following the same level of members as the request method.
	/// It is associated with a SOA WCF OperationContract and is used as a parameter for the web service.
	/// </summary>
	/// <remarks>The class that is meant to be edited and fitted for any more complex cases is the inheriting <see cref="EauctionRequestPricelistScreenConfigurationChangeRequestMessage"/>.
	/// Each type of Request has its own Response type, whose properties are to be mapped by the respective request method implementation.
	/// </remarks>
	[MessageContract]
	public class EauctionRequestPricelistScreenConfigurationChangeRequestMessage : EauctionRequestPricelistScreenConfigurationChangeRequestMessageGenerated
	{
		/// <summary>
		/// Used by the sender module
		/// </summary>
		protected EauctionRequestPricelistScreenConfigurationChangeRequestMessage()
		{ }

		/// <summary>
		/// Used by the sender modules to reference the sender module request caller implementation
		/// </summary>
		/// <param name="reqCaller"></param>
		public EauctionRequestPricelistScreenConfigurationChangeRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Used by the receiver proxy
		/// </summary>
		/// <param name="reqInfo"></param>
		public EauctionRequestPricelistScreenConfigurationChangeRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
