/*
 * Sets the wire name OperationalRoleTemplateUpdate. DataContractAttribute is not inherited, so it
 * is restated here with the base namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationalRoleTemplateUpdate", Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleTemplateUpdateDataContract : OperationalRoleTemplateUpdateDataContractGenerated
    {
    }
}
