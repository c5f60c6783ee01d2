/*
 * Re-exposes the generated amortization plan response without additions. Since no constructor is
 * declared, the compiler supplies a public parameterless one.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	[MessageContract]
	public class CUDAmortizationPlanResponseMessage : CUDAmortizationPlanResponseMessageGenerated{
	}
}
