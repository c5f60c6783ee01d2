/*
 * Partial request message that redeclares the base constructors, since C# does not inherit them;
 * CompanyCode, APPYear, Id and APPState come from VerifyPPAExistingYearBTRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	using AlneDex.Services.Marketplace.Contracts.App.Generated;

	[MessageContract]
	public partial class VerifyPPAExistingYearBTRequestMessage : VerifyPPAExistingYearBTRequestMessageGenerated
	{
		protected VerifyPPAExistingYearBTRequestMessage()
		{
		}
	
		public VerifyPPAExistingYearBTRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public VerifyPPAExistingYearBTRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
	}
}
