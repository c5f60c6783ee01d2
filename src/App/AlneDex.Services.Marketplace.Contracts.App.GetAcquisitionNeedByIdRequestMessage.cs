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
	public partial class GetAcquisitionNeedByIdRequestMessage : GetAcquisitionNeedByIdRequestMessageGenerated
	{
		/// <summary>
		/// Default ctor.
		/// </summary>
		protected GetAcquisitionNeedByIdRequestMessage(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public GetAcquisitionNeedByIdRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public GetAcquisitionNeedByIdRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
