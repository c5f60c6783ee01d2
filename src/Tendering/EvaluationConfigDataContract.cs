/*
 * Gives the evaluation-config read record the wire name EvaluationConfig in the Tendering
 * namespace; all of its data members come from the base in the Generated namespace.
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
	[DataContract(Name="EvaluationConfig", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class EvaluationConfigDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationConfigDataContractGenerated{
	}
}
