/*
 * Final opened-opening-phases-by-PPI request. It adds no members, and its three constructors are
 * redeclared only because C# does not inherit them; each passes straight to the generated base.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOpenedOpeningPhasesByPPIRequestMessage : GetOpenedOpeningPhasesByPPIRequestMessageGenerated
	{
		protected GetOpenedOpeningPhasesByPPIRequestMessage() : base() {}
		public GetOpenedOpeningPhasesByPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetOpenedOpeningPhasesByPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
