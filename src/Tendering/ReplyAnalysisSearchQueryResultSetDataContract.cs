/*
 * Empty subclass whose DataContract Name sets the wire type name to
 * ReplyAnalysisSearchQueryResultSet; every data member is inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "ReplyAnalysisSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyAnalysisSearchQueryResultSetDataContract : Generated.ReplyAnalysisSearchQueryResultSetDataContractGenerated
    {
    }
}
