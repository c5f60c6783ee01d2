/*
 * Adds no members but sets the contract name ProcedureRequestConnectUpdate, which the serializer
 * uses on the wire in place of the class name.
 */
using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name="ProcedureRequestConnectUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureRequestConnectUpdateDataContract : ProcedureRequestConnectUpdateDataContractGenerated
	{
	}
}
