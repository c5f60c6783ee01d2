namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract(IsWrapped = true)]
	public partial class GetExternalProposalUnderCreationResponseMessage : Generated.GetExternalProposalUnderCreationResponseMessageGenerated
	{
	}
}
