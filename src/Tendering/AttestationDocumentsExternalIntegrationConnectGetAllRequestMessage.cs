namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region Using
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage
	/// <summary>
	/// This class represents the Message that will be used when calling the GetAll for AttestationDocumentsExternalIntegrationConnect
	/// </summary>
	/// <remarks>
	/// Generated C# code file for the AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage class
	/// </remarks>
	[MessageContract]
	public class AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage : AttestationDocumentsExternalIntegrationConnectGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <returns>
		/// A AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage object
		/// </returns>
        protected AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage() { }
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <param name="reqCaller">The Request caller object</param>
		/// <returns>
		/// A AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage object
		/// </returns>
		/// <remarks>
		/// It is assumed that the caller object has the name of the client pages and the current user (ie ID)
		/// </remarks>
		public AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <param name="reqInfo">The resquest info object (probably a RequestMessageInfo)</param>
		/// <returns>
		/// A AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage object
		/// </returns>
		public AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
	#endregion
}
