namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Using Directives
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
    #endregion
    
    [DataContract(Name="EAuctionRequestTemplateUpdate", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
[Serializable()]
    public partial class EAuctionRequestTemplateUpdateDataContract: AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestTemplateUpdateDataContractGenerated
    {
    }
}
