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
	public class SIIFIntegrationItemGetByUniqueIdentifierRequestMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFIntegrationItemGetByUniqueIdentifierRequestMessageGenerated
	{
		protected SIIFIntegrationItemGetByUniqueIdentifierRequestMessage()
		{
		}
		
		/// <summary>
		/// Only forwards to the generated base, so custom initialization can be added without
		/// touching generated code.
		/// </summary>
		public SIIFIntegrationItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SIIFIntegrationItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
