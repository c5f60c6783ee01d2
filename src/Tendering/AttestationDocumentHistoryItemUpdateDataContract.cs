/*
 * Gives the history item update contract the wire name AttestationDocumentHistoryItemUpdate; all
 * members, including the required VersionNumber, come from
 * AttestationDocumentHistoryItemUpdateDataContractGenerated, and this class adds none.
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
	[DataContract(Name = "AttestationDocumentHistoryItemUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentHistoryItemUpdateDataContract : AttestationDocumentHistoryItemUpdateDataContractGenerated
	{
		#region Constructors
		public AttestationDocumentHistoryItemUpdateDataContract()
		{
		}
		#endregion
	}
	#endregion
}
