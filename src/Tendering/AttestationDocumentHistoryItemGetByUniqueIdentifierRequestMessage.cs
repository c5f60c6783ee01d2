namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region Using
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage
	/// <summary>
	/// This class represents the Message that will be used when calling the GetByUniqueIdentifier for AttestationDocumentHistoryItem
	/// </summary>
	/// <remarks>
	/// Generated C# code file for the AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage class
	/// </remarks>
	[MessageContract]
	public class AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage : AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <returns>
		/// A AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage object
		/// </returns>
        protected AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage() { }
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <param name="reqCaller">The Request caller object</param>
		/// <returns>
		/// A AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage object
		/// </returns>
		/// <remarks>
		/// It is assumed that the caller object has the name of the client pages and the current user (ie ID)
		/// </remarks>
		public AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		/// <summary>
		/// Interface's Constructor
		/// </summary>
		/// <param name="reqInfo">The resquest info object (probably a RequestMessageInfo)</param>
		/// <returns>
		/// A AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage object
		/// </returns>
		public AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
	#endregion
}
