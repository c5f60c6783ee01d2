/*
 * Gives the procurement contract update contract its wire name, ProcurementContractUpdate, in the
 * Tendering namespace; every member comes from ProcurementContractUpdateDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "ProcurementContractUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUpdateDataContract : ProcurementContractUpdateDataContractGenerated
    {

    }
}
