/*
 * Partial response message adding only a public parameterless constructor; AllowDelete, false
 * until set, comes from VerifyPPAExistingToDeleteResponseMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingToDeleteResponseMessage : VerifyPPAExistingToDeleteResponseMessageGenerated
	{
		public VerifyPPAExistingToDeleteResponseMessage()
		{
		}
	}
}
