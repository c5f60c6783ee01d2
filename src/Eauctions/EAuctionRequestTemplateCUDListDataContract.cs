namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Using Directives
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    #endregion
    
[DataContract(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
[Serializable()]
    public partial class EAuctionRequestTemplateCUDListDataContract: CUDListDataContract<EAuctionRequestTemplateCreateDataContract, EAuctionRequestTemplateUpdateDataContract>
    {
    }
}
