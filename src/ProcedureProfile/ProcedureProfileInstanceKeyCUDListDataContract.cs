/*
 * Binds the key create and key update contracts as the two type arguments of the generic
 * CUDListDataContract base, with no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
/// <summary>
/// With no Name, the data contract name is taken from this class name.
/// </summary>
[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
[Serializable]
public class ProcedureProfileInstanceKeyCUDListDataContract : CUDListDataContract<ProcedureProfileInstanceKeyCreateDataContract, ProcedureProfileInstanceKeyUpdateDataContract>
{
	public ProcedureProfileInstanceKeyCUDListDataContract() : base()
	{
		
	}
}
}
