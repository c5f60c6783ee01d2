using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// 'ProcedureDocumentsBuildDataContract' of type entity.<br />
	/// Represents the 'ProcedureDocumentsBuild' resource on the service with the 'Get' operation.
	/// </summary>
	[Serializable]
	[DataContract(Name="ProcedureDocumentsBuild", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsBuildDataContract : ProcedureDocumentsBuildDataContractGenerated {

		#region Constructors

		#endregion
	}
}
