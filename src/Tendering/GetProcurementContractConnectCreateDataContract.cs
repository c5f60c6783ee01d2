/*
 * Concrete create contract that adds no members; all of its members and their serialization rules
 * come from the generated base class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// The attribute is repeated because DataContract is not inherited; Name sets the wire contract
	/// name to GetProcurementContractConnectCreate instead of the class name.
	/// </summary>
	[DataContract(Name = "GetProcurementContractConnectCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetProcurementContractConnectCreateDataContract : GetProcurementContractConnectCreateDataContractGenerated
    {
    }
}
