using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// 'ProcedureDocumentsBuildCreateDataContract' of type entity.<br />
	/// Represents the 'ProcedureDocumentsBuild' resource on the service with the 'Create' operation.
	/// </summary>
	[Serializable]
	[DataContract(Name="ProcedureDocumentsBuildCreate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsBuildCreateDataContract : ProcedureDocumentsBuildCreateDataContractGenerated {

		#region Constructors

		#endregion
	}
}
