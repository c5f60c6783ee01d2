/*
 * Public request for item lines by sales contract. C# does not inherit constructors, so all three
 * are redeclared and forward to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesBySalesContractIdRequestMessage : GetBusinessItemLinesBySalesContractIdRequestMessageGenerated
    {

        /// <summary>
        /// Protected like its base, so outside code must give caller or message info.
        /// </summary>
        protected GetBusinessItemLinesBySalesContractIdRequestMessage()
        {
        }
        
        public GetBusinessItemLinesBySalesContractIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBusinessItemLinesBySalesContractIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
