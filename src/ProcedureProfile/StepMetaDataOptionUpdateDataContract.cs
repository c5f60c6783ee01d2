/*
 * Gives the option update contract the wire name StepMetaDataOptionUpdate; all members,
 * VersionNumber included, come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataOptionUpdate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataOptionUpdateDataContract : StepMetaDataOptionUpdateDataContractGenerated
	{
	}
}
