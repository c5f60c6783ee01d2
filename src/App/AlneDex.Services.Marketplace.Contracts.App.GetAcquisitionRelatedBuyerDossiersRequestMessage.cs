namespace AlneDex.Services.Marketplace.Contracts.App
{
	using AlneDex.Services.Marketplace.Contracts.App.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.BusinessObjectsModel;
	using Fenlalio.CommonLibrary.Collections;
	using System.ServiceModel;

	/// <summary>
	/// Wcf message used to serialize request data.
	/// </summary>
	[MessageContract()]
	public partial class GetAcquisitionRelatedBuyerDossiersRequestMessage : GetAcquisitionRelatedBuyerDossiersRequestMessageGenerated
	{
		/// <summary>
		/// Default ctor.
		/// </summary>
		protected GetAcquisitionRelatedBuyerDossiersRequestMessage(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public GetAcquisitionRelatedBuyerDossiersRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public GetAcquisitionRelatedBuyerDossiersRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
