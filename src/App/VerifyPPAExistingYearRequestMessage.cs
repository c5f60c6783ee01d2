/*
 * Partial request message that redeclares the base constructors, since C# does not inherit them;
 * CompanyCode, APPYear and APPId come from VerifyPPAExistingYearRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	using AlneDex.Services.Marketplace.Contracts.App.Generated;

	[MessageContract]
	public partial class VerifyPPAExistingYearRequestMessage : VerifyPPAExistingYearRequestMessageGenerated
	{
		protected VerifyPPAExistingYearRequestMessage()
		{
		}
	
		public VerifyPPAExistingYearRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public VerifyPPAExistingYearRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
	}
}
