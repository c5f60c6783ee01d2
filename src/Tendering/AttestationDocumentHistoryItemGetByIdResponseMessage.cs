namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region Using
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentHistoryItemGetByIdResponseMessage
	/// <summary>
	/// This class represents the Message that will be used when retuening the GetById for AttestationDocumentHistoryItem
	/// </summary>
	/// <remarks>
	/// Generated C# code file for the AttestationDocumentHistoryItemGetByIdResponseMessage class
	/// </remarks>
	[MessageContract]
	public class AttestationDocumentHistoryItemGetByIdResponseMessage : AttestationDocumentHistoryItemGetByIdResponseMessageGenerated
	{
	}
	#endregion
}
