/*
 * Empty subclass exposing the WithNolock opened-opening-phases reply under its final name. It
 * keeps the inherited QueryResult list of opening phases.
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

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage : GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessageGenerated
	{
	}
}
