/*
 * Closes CUDListDataContract over the operational role template create and update contracts,
 * giving a concrete serializable list type under the Operations namespace.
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
    public class OperationalRoleTemplateCUDListDataContract : CUDListDataContract<OperationalRoleTemplateCreateDataContract,OperationalRoleTemplateUpdateDataContract>
    {
    }
}
