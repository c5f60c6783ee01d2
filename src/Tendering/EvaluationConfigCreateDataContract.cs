/*
 * Names the evaluation-config create record EvaluationConfigCreate on the wire, and pairs it with
 * the update record in a create/update list contract from the common library.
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
	[DataContract(Name="EvaluationConfigCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class EvaluationConfigCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationConfigCreateDataContractGenerated{
	}


	/// <summary>
	/// No Name is given, so the wire name defaults to the class name; the two type arguments fix
	/// which create and update records the list accepts.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class EvaluationConfigCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationConfigCreateDataContract, EvaluationConfigUpdateDataContract>{
	}
}
