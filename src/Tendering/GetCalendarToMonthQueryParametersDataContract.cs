using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Defines the GetCalendarToMonth data contract parameters.
	/// 
	/// </summary>
	[Serializable]
	[DataContract(Name="GetCalendarToMonthQueryParameters", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
	public class GetCalendarToMonthQueryParametersDataContract : GetCalendarToMonthQueryParametersDataContractGenerated
	{
	}
}
