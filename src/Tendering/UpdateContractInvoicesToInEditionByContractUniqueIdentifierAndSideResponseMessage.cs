namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// <b>Response message contract.</b>
	/// <p>Wraps response parameters.</p>
	/// <p>Corresponding service method is <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.IMarketplaceTenderingService.UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide" /></p>
	/// </summary>
	[MessageContract]
	public partial class UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage
			: UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessageGenerated
	{
	}
}
