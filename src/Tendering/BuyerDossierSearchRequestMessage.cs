using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/***
	* This class is the custom implementation of the BuyerDossierSearchRequestMessageGenerated. Any custom change you for this component should be here		
	*/
	[MessageContract]
	public class BuyerDossierSearchRequestMessage : BuyerDossierSearchRequestMessageGenerated
	{

		/// <summary>
		/// Protected so that only the serializer or subclasses create an uninitialised message. The
		/// base constructor it chains to is implicit.
		/// </summary>
		protected BuyerDossierSearchRequestMessage() {}

		/// <summary>
		/// The caller overload passes reqCaller straight to the generated base, which fills the
		/// request header data.
		/// </summary>
		public BuyerDossierSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public BuyerDossierSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)  { }

	}
}
