using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Enumerations;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContract]
	public partial class ProcedureRequestSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestSearchResponseMessageGenerated
    {
    }
}
