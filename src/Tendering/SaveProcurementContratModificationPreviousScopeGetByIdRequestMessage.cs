/*
 * Public request type for GetById that only re-declares the base constructors, since constructors
 * are not inherited in C#. Id and GetAuditFields come from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage : Generated.SaveProcurementContratModificationPreviousScopeGetByIdRequestMessageGenerated
	{
	
		protected SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Passes reqCaller straight to the base; Id still defaults to 0 until set.
		/// </summary>
		public SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SaveProcurementContratModificationPreviousScopeGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
