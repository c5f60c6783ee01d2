/*
 * Declares the wire-named create contract for an external integration connect entry, plus a list
 * type that pairs it with the matching update contract; neither adds members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region Using
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	#endregion

	#region DC
	[Serializable]
	[DataContract(Name = "AttestationDocumentsExternalIntegrationConnectCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentsExternalIntegrationConnectCreateDataContract : AttestationDocumentsExternalIntegrationConnectCreateDataContractGenerated
	{
		#region Constructors
		public AttestationDocumentsExternalIntegrationConnectCreateDataContract()
		{
		}
		#endregion
	}
	/// <summary>
	/// Closes CUDListDataContract over the create and update contract types to give the pair a
	/// concrete contract type, which is named after this class because no Name is set.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentsExternalIntegrationConnectCUDListDataContract : CUDListDataContract<AttestationDocumentsExternalIntegrationConnectCreateDataContract, AttestationDocumentsExternalIntegrationConnectUpdateDataContract>
	{
	}
	#endregion
}
