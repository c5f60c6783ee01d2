/*
 * Partial response message adding only a public parameterless constructor; the QueryResult list,
 * null until set, comes from VerifyPPAExistingYearResponseMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingYearResponseMessage : VerifyPPAExistingYearResponseMessageGenerated
	{
		public VerifyPPAExistingYearResponseMessage()
		{
		}
	}
}
