/*
 * Public data contract for the procurement-contract query parameters; it adds no members to the
 * generated class it extends.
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
    /// Name sets the XML type name to the class name without its DataContract suffix, in the
    /// Tendering namespace. Renaming the class leaves that wire name unchanged.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters", 
                Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated
    {
    }
}
