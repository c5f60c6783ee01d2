namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region Using
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage
	/// <summary>
	/// This class represents the Message that will be used when retuening the GetByUniqueIdentifier for AttestationDocumentHistoryItem
	/// </summary>
	/// <remarks>
	/// Generated C# code file for the AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage class
	/// </remarks>
	[MessageContract]
	public class AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage : AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessageGenerated
	{
	}
	#endregion
}
