/*
 * Gives the contract the wire name OperationalRole. DataContractAttribute is not inherited, so the
 * namespace is restated here as well.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationalRole", Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleDataContract : OperationalRoleDataContractGenerated
    {
    }
}
