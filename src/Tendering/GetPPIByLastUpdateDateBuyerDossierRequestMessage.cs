/*
 * Puts the buyer dossier request in the Tendering namespace and redeclares the three constructors,
 * since C# constructors are not inherited. Each one simply forwards to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetPPIByLastUpdateDateBuyerDossierRequestMessage : GetPPIByLastUpdateDateBuyerDossierRequestMessageGenerated
	{
		protected GetPPIByLastUpdateDateBuyerDossierRequestMessage() : base() { }
		public GetPPIByLastUpdateDateBuyerDossierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetPPIByLastUpdateDateBuyerDossierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
