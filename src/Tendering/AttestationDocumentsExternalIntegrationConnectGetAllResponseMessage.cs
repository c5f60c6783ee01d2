namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region Using
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	#endregion
	#region AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage
	/// <summary>
	/// This class represents the Message that will be used when retuening the GetAll for AttestationDocumentsExternalIntegrationConnect
	/// </summary>
	/// <remarks>
	/// Generated C# code file for the AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage class
	/// </remarks>
	[MessageContract]
	public class AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage : AttestationDocumentsExternalIntegrationConnectGetAllResponseMessageGenerated
	{
	}
	#endregion
}
