namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitEAuctionInvitationManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.InitEAuctionInvitationManagementModelResponseMessageGenerated
    {
    }
}
