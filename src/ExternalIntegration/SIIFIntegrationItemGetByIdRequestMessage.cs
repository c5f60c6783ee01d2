namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using System.Linq.Expressions;
	using System.ServiceModel;
	

	/// <summary>
	/// Request message contract used to get instances of entity types that map to data contract AlneDex.Marketplace.Business.ExternalIntegration.SIIFIntegrationItem.
	/// This class is supposed to be changed if that functionality established via a partial class was not enough.
	/// </summary>
	[MessageContract()]
	public class SIIFIntegrationItemGetByIdRequestMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFIntegrationItemGetByIdRequestMessageGenerated
	{
		protected SIIFIntegrationItemGetByIdRequestMessage()
		{
		}
		
		/// <summary>
		/// These constructors only forward to the generated base; any extra setup belongs here, not
		/// in the generated file.
		/// </summary>
		public SIIFIntegrationItemGetByIdRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SIIFIntegrationItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
