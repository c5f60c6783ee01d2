namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    

    [MessageContract]
    public partial class ProcedureRequestLastModifiedObjectsResponseMessage : ProcedureRequestLastModifiedObjectsResponseMessageGenerated
    {

    }
}
