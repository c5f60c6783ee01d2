using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// 'ProcedureDocumentsBuildUpdateDataContract' of type entity.<br />
	/// Represents the 'ProcedureDocumentsBuild' resource on the service with the 'Update' operation.
	/// </summary>
	[Serializable]
	[DataContract(Name="ProcedureDocumentsBuildUpdate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsBuildUpdateDataContract : ProcedureDocumentsBuildUpdateDataContractGenerated {

		#region Constructors

		#endregion
	}
}
