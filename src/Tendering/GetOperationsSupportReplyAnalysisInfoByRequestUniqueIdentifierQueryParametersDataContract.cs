/*
 * Public data contract for the reply-analysis query parameters; it only extends the generated
 * class and declares nothing.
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
    /// Name sets the XML type name to the class name minus DataContract, so the wire name does not
    /// follow renames of this class.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParameters", 
                Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContract : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated
    {
    }
}
