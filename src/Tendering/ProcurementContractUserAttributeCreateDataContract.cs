/*
 * Names the user attribute create contract ProcurementContractUserAttributeCreate. It also
 * declares a list type that groups create and update items for the same attribute kind.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "ProcurementContractUserAttributeCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUserAttributeCreateDataContract : ProcurementContractUserAttributeCreateDataContractGenerated
    {

    }

    /// <summary>
    /// A closed, non-generic subclass of CUDListDataContract, so its contract name is this class
    /// name rather than one built from the generic arguments.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUserAttributeCUDListDataContract: CUDListDataContract<ProcurementContractUserAttributeCreateDataContract, ProcurementContractUserAttributeUpdateDataContract>
    { }
}
