#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;

    [MessageContract()]
    public partial class GetProcedureRepliesResponseMessage : GetProcedureRepliesResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
