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
	public partial class DeleteAllAcquisitonsNeedsRequestMessage : DeleteAllAcquisitonsNeedsRequestMessageGenerated
	{
		/// <summary>
		/// Default ctor.
		/// </summary>
		protected DeleteAllAcquisitonsNeedsRequestMessage(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAllAcquisitonsNeedsRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAllAcquisitonsNeedsRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
