using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	/// <summary>
	/// Data contract that represent a list with create, update and delete operations for 'ProcedureDocumentsBuild'.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsBuildCUDListDataContract :
		CUDListDataContract<ProcedureDocumentsBuildCreateDataContract, ProcedureDocumentsBuildUpdateDataContract>
	{

	}
}
