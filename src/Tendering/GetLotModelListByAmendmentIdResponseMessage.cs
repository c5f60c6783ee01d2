namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public partial class GetLotModelListByAmendmentIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLotModelListByAmendmentIdResponseMessageGenerated
    {
    }
}
