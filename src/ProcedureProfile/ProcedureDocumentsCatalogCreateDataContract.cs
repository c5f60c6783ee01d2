using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// 'ProcedureDocumentsCatalogCreateDataContract' of type entity.<br />
	/// Represents the 'ProcedureDocumentsCatalog' resource on the service with the 'Create' operation.
	/// </summary>
	[Serializable]
	[DataContract(Name="ProcedureDocumentsCatalogCreate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsCatalogCreateDataContract : ProcedureDocumentsCatalogCreateDataContractGenerated {

		#region Constructors

		#endregion
	}
}
