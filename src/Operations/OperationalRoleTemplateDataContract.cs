/*
 * Names this contract OperationalRoleTemplate on the wire. It is the item type of the QueryResult
 * list in the get-all template response.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationalRoleTemplate", Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleTemplateDataContract : OperationalRoleTemplateDataContractGenerated
    {
    }
}
