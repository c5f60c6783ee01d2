namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Using Directives
    using System.Runtime;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
    #endregion
    
    [MessageContract()]
    public partial class EAuctionRequestIndexedSearchResponseMessage: AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestIndexedSearchResponseMessageGenerated
    {
    }
}
