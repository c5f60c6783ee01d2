/*
 * Thin subclass of the get-by-id response whose body is a single evaluation-config record; it adds
 * nothing of its own.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections; // EntityIdListDataRecord

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContract()]
	public class EvaluationConfigGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationConfigGetByIdResponseMessageGenerated{	
	}
}
