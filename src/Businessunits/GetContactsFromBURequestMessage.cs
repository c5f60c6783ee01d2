/*
 * Public request type for the contacts-by-business-unit query, declared partial so more members
 * can be added in another file. Its three constructors only forward to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public partial class GetContactsFromBURequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetContactsFromBURequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base's, so outside code still has to pass a caller or request info.
        /// </summary>
        protected GetContactsFromBURequestMessage()
        {
        }
        
        public GetContactsFromBURequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContactsFromBURequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
