/*
 * Public request type for the contacts-by-user-business-unit query, declared partial so other
 * files can add members. Each constructor forwards its argument unchanged to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public partial class GetContactsFromUserBURequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetContactsFromUserBURequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so callers outside derived types must supply an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetContactsFromUserBURequestMessage()
        {
        }
        
        public GetContactsFromUserBURequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContactsFromUserBURequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
