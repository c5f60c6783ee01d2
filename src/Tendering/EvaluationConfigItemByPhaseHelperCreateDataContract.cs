/*
 * Names the create record for a per-phase evaluation-config helper
 * EvaluationConfigItemByPhaseHelperCreate on the wire, and defines the list contract that carries
 * batches of such create and update records.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections; // EntityIdListDataRecord

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Name="EvaluationConfigItemByPhaseHelperCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class EvaluationConfigItemByPhaseHelperCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationConfigItemByPhaseHelperCreateDataContractGenerated{
	}


	/// <summary>
	/// The create type holds its own nested item list, so one such list can carry several phases
	/// that each carry their items.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class EvaluationConfigItemByPhaseHelperCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationConfigItemByPhaseHelperCreateDataContract, EvaluationConfigItemByPhaseHelperUpdateDataContract>{
	}
}
