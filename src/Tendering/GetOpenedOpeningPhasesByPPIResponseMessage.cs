/*
 * Empty final type for the opened-opening-phases-by-PPI reply. It inherits the QueryResult body
 * part and builds through the implicit public constructor.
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
	public class GetOpenedOpeningPhasesByPPIResponseMessage : GetOpenedOpeningPhasesByPPIResponseMessageGenerated
	{
	}
}
