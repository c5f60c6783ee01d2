/*
 * Sets the wire name OperationalRoleCreate for this type. DataContractAttribute is not inherited,
 * so it is restated here with the same namespace as the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationalRoleCreate", Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleCreateDataContract : OperationalRoleCreateDataContractGenerated
    {
    }
}
