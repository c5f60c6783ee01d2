/*
 * Gives the option create contract the wire name StepMetaDataOptionCreate; all its members come
 * unchanged from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataOptionCreate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataOptionCreateDataContract : StepMetaDataOptionCreateDataContractGenerated
	{
	}
}
