using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class defines a response message for the type HasOpportunityDossierByContractNoticeQueryResultSet
	/// </summary>
	[MessageContract]
	public class HasOpportunityDossierByContractNoticeResponseMessage: HasOpportunityDossierByContractNoticeResponseMessageGenerated
	{
	}
}
