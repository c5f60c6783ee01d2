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
    
    [DataContract(Name="EAuctionRequestTemplate", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
[Serializable()]
    public partial class EAuctionRequestTemplateDataContract: AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestTemplateDataContractGenerated
    {
    }
}
