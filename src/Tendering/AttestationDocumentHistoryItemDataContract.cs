/*
 * Gives the history item contract the wire name AttestationDocumentHistoryItem; every member comes
 * from AttestationDocumentHistoryItemDataContractGenerated, and this class adds none.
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
	/// <summary>
	/// The Name here replaces the default class name, so items serialize under the shorter contract
	/// name.
	/// </summary>
	[Serializable]
	[DataContract(Name = "AttestationDocumentHistoryItem", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentHistoryItemDataContract : AttestationDocumentHistoryItemDataContractGenerated
	{
		#region Constructors
		public AttestationDocumentHistoryItemDataContract()
		{
		}
		#endregion
	}
	#endregion
}
