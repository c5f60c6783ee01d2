/*
 * Public data contract for the proposal query parameters; the generated class it extends supplies
 * every member.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name makes the XML type name the class name without its DataContract suffix, so the wire
    /// name stays fixed if the class is renamed.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetOperationsSupportProposalByRequestUniqueIdentifierQueryParameters", 
                Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContract : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryParametersDataContractGenerated
    {
    }
}
