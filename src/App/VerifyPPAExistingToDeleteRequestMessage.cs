/*
 * Partial request message that redeclares the base constructors, since C# does not inherit them,
 * keeping the parameterless one protected; its UserCode body member and ExtensionData come from
 * VerifyPPAExistingToDeleteRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	using AlneDex.Services.Marketplace.Contracts.App.Generated;

	[MessageContract]
	public partial class VerifyPPAExistingToDeleteRequestMessage : VerifyPPAExistingToDeleteRequestMessageGenerated
	{
		protected VerifyPPAExistingToDeleteRequestMessage()
		{
		}
	
		public VerifyPPAExistingToDeleteRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public VerifyPPAExistingToDeleteRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
	}
}
