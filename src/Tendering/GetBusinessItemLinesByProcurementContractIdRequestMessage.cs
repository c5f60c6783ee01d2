/*
 * Public request for item lines by procurement contract id. C# does not inherit constructors, so
 * all three are redeclared and each forwards to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesByProcurementContractIdRequestMessage : GetBusinessItemLinesByProcurementContractIdRequestMessageGenerated
    {

        /// <summary>
        /// Stays protected, keeping the rule that outside code supplies caller or message info.
        /// </summary>
        protected GetBusinessItemLinesByProcurementContractIdRequestMessage()
        {
        }
        
        public GetBusinessItemLinesByProcurementContractIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBusinessItemLinesByProcurementContractIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
