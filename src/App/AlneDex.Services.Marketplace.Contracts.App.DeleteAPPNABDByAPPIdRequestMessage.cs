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
	public partial class DeleteAPPNABDByAPPIdRequestMessage : DeleteAPPNABDByAPPIdRequestMessageGenerated
	{
		/// <summary>
		/// Default ctor.
		/// </summary>
		protected DeleteAPPNABDByAPPIdRequestMessage(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAPPNABDByAPPIdRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAPPNABDByAPPIdRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
