/*
 * Gives the history update contract the wire name AttestationDocumentHistoryUpdate; its members
 * (the Items list, Id, UniqueIdentifier, three optional nullable ids and VersionNumber) all come
 * from the base class.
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
	[DataContract(Name = "AttestationDocumentHistoryUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentHistoryUpdateDataContract : AttestationDocumentHistoryUpdateDataContractGenerated
	{
		#region Constructors
		public AttestationDocumentHistoryUpdateDataContract()
		{
		}
		#endregion
	}
	#endregion
}
