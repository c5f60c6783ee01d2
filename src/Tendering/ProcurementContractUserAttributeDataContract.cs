/*
 * Exposes the user attribute read contract under the wire name ProcurementContractUserAttribute.
 * Its members, their order and their required flags all come from the generated base.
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
    [DataContract(Name = "ProcurementContractUserAttribute", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUserAttributeDataContract : ProcurementContractUserAttributeDataContractGenerated
    {

    }
}
