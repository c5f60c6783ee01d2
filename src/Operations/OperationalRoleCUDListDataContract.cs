/*
 * Closes CUDListDataContract over the operational role create and update contracts. The result is
 * a concrete list type with its own DataContract attribute and namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleCUDListDataContract : CUDListDataContract<OperationalRoleCreateDataContract,OperationalRoleUpdateDataContract>
    {
    }
}
