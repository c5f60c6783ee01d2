/*
 * Final request type for fetching opening phases by several identifiers. It adds no members, and
 * its three constructors pass their argument unchanged to the generated base, because constructors
 * are not inherited.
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
	public class GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage : GetOpeningPhasesByMultipleRequestIdentifiersRequestMessageGenerated
	{
		/// <summary>
		/// Protected, matching the base, so there is no public way to create this message without
		/// caller information.
		/// </summary>
		protected GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage() : base() {}
		public GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetOpeningPhasesByMultipleRequestIdentifiersRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
