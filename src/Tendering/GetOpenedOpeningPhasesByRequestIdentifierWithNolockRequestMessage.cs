/*
 * Final type for the WithNolock opened-opening-phases request. It adds no body parts, and the
 * three constructors are repeated because C# does not inherit constructors; each simply forwards
 * its argument.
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
	public class GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage : GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessageGenerated
	{
		/// <summary>
		/// Protected as in the base, so callers outside the hierarchy must use an overload that
		/// takes IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage() : base() {}
		public GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetOpenedOpeningPhasesByRequestIdentifierWithNolockRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
