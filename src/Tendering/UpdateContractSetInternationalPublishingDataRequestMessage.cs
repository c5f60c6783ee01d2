namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// <b>Request message contract.</b>
	/// <p>Wraps request parameters.</p>
	/// <p>Corresponding service method is <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.IMarketplaceTenderingService.UpdateContractSetInternationalPublishingData" /></p>
	/// </summary>
	[MessageContract]
	public partial class UpdateContractSetInternationalPublishingDataRequestMessage
			: UpdateContractSetInternationalPublishingDataRequestMessageGenerated
	{
		/// <summary>
		/// <b>Default ctor, hidden.</b>
		/// </summary>
		protected UpdateContractSetInternationalPublishingDataRequestMessage()
		{
		}
		
		/// <summary>
		/// Constructs a new instance from the provided request caller instance.
		/// This constructor is used on the client side.
		/// </summary>
		/// <param name="reqCaller">
		/// The invocation context in which the service is called.
		/// The request caller is also used by the request message to generate the contained request message info.
		/// </param>
		public UpdateContractSetInternationalPublishingDataRequestMessage( IRequestCaller reqCaller )
			: base( reqCaller )
		{
		}
		
		/// <summary>
		/// This constructor is usually used on the server side to construct a new instance.
		/// </summary>
		/// <remarks>
		/// This version of the constructor is usually used internally by the service hub
		/// to construct the actual request message similar to the original, thus inheriting
		/// all the context from the preceding message.
		/// </remarks>
		/// <param name="reqInfo">The request message info instance to copy the context from</param>
		public UpdateContractSetInternationalPublishingDataRequestMessage( RequestMessageInfo reqInfo )
			: base( reqInfo )
		{
		}
	}
}
