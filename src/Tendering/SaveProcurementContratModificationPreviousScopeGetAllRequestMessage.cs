/*
 * Public request type for the GetAll call that adds nothing to its base. It repeats the three
 * constructors because C# does not inherit constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SaveProcurementContratModificationPreviousScopeGetAllRequestMessage : Generated.SaveProcurementContratModificationPreviousScopeGetAllRequestMessageGenerated
	{
	
		/// <summary>
		/// Protected and chained to the protected base constructor, so subclasses can still create
		/// an empty message.
		/// </summary>
		protected SaveProcurementContratModificationPreviousScopeGetAllRequestMessage() : 
				base()
		{
		}
		
		public SaveProcurementContratModificationPreviousScopeGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SaveProcurementContratModificationPreviousScopeGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
