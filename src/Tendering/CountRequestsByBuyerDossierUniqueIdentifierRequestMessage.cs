using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CountRequestsByBuyerDossierUniqueIdentifierRequestMessage'.
    /// </summary>
	[MessageContract()]
	public class CountRequestsByBuyerDossierUniqueIdentifierRequestMessage : CountRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected for deserialization; it does nothing beyond the base constructor.
		/// </summary>
		protected CountRequestsByBuyerDossierUniqueIdentifierRequestMessage()
		{
		}
		/// <summary>
		/// Passes the caller identity to the base request message unchanged.
		/// </summary>
		public CountRequestsByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CountRequestsByBuyerDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}

}
