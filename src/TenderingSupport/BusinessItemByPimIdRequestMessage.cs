/*
 * Request message for a PimId lookup; it adds no members and passes each constructor's argument to
 * the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

	[System.ServiceModel.MessageContract()]
	public partial class BusinessItemByPimIdRequestMessage : BusinessItemByPimIdRequestMessageGenerated {

		/// <summary>
		/// Protected, so other code must build it with a caller or a message info.
		/// </summary>
		protected BusinessItemByPimIdRequestMessage() {
		}

		public BusinessItemByPimIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}

		public BusinessItemByPimIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
