/*
 * Binds the generic CUD list base to the option create and update contracts; with no Name set, its
 * contract name defaults to the class name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract (Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataOptionCUDListDataContract : CUDListDataContract<StepMetaDataOptionCreateDataContract, StepMetaDataOptionUpdateDataContract>
	{
	}
}
