/*
 * Concrete request message for the e-auction management model. It adds no members and only
 * re-declares the three constructors of its generated base, each passing its argument straight
 * through, because constructors are not inherited in C#.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitEAuctionManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.InitEAuctionManagementModelRequestMessageGenerated
    {
        protected InitEAuctionManagementModelRequestMessage() : 
                base()
        {
        }
        
        public InitEAuctionManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitEAuctionManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
