/*
 * Sets the wire name OperationalRoleTemplateCreate. DataContractAttribute is not inherited, so it
 * is restated here with the same namespace as the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationalRoleTemplateCreate", Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleTemplateCreateDataContract : OperationalRoleTemplateCreateDataContractGenerated
    {
    }
}
