/*
 * Public data contract for one reply-analysis result row. Its required members all come from the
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
    /// Name fixes the XML type name, without the DataContract suffix, in the Tendering namespace;
    /// editing it changes what clients must send and expect.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet", 
                Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
