#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;

    [Serializable()]
    [DataContract(Name = "GetProcedureRepliesQueryResultSet", Namespace ="http://www.alnedex.pt/marketplace/Quanotec")]
    public partial class GetProcedureRepliesQueryResultSetDataContract : GetProcedureRepliesQueryResultSetDataContractGenerated
    {
    }
}
#pragma warning restore 1591
