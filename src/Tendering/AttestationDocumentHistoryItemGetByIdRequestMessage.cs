namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region Using
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentHistoryItemGetByIdRequestMessage
	/// <summary>
	/// This class represents the Message that will be used when calling the GetById for AttestationDocumentHistoryItem
	/// </summary>
	/// <remarks>
	/// Generated C# code file for the AttestationDocumentHistoryItemGetByIdRequestMessage class
	/// </remarks>
	[MessageContract]
	public class AttestationDocumentHistoryItemGetByIdRequestMessage : AttestationDocumentHistoryItemGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <returns>
		/// A AttestationDocumentHistoryItemGetByIdRequestMessage object
		/// </returns>
        protected AttestationDocumentHistoryItemGetByIdRequestMessage() { }
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <param name="reqCaller">The Request caller object</param>
		/// <returns>
		/// A AttestationDocumentHistoryItemGetByIdRequestMessage object
		/// </returns>
		/// <remarks>
		/// It is assumed that the caller object has the name of the client pages and the current user (ie ID)
		/// </remarks>
		public AttestationDocumentHistoryItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <param name="reqInfo">The resquest info object (probably a RequestMessageInfo)</param>
		/// <returns>
		/// A AttestationDocumentHistoryItemGetByIdRequestMessage object
		/// </returns>
		public AttestationDocumentHistoryItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
	#endregion
}
