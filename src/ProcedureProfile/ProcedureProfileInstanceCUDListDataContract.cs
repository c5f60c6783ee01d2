/*
 * Binds the procedure profile instance create and update contracts as the two type arguments of
 * the generic CUDListDataContract base, and declares nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
/// <summary>
/// No Name is given, so the data contract name is derived from this class name.
/// </summary>
[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceCUDListDataContract : CUDListDataContract<ProcedureProfileInstanceCreateDataContract, ProcedureProfileInstanceUpdateDataContract>
{
	public ProcedureProfileInstanceCUDListDataContract() : base()
	{
		
	}
}
}
