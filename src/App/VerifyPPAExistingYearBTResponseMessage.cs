/*
 * Partial response message adding only a public parameterless constructor; the APPYearExists int
 * body member comes from VerifyPPAExistingYearBTResponseMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingYearBTResponseMessage : VerifyPPAExistingYearBTResponseMessageGenerated
	{
		public VerifyPPAExistingYearBTResponseMessage()
		{
		}
	}
}
