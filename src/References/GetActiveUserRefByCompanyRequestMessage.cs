/*
 * Request message for looking up active user references by company. Its constructors only chain to
 * GetActiveUserRefByCompanyRequestMessageGenerated, which declares every body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [MessageContract()]
    public partial class GetActiveUserRefByCompanyRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.GetActiveUserRefByCompanyRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so only derived types can create an instance that has neither caller nor
        /// request info.
        /// </summary>
        protected GetActiveUserRefByCompanyRequestMessage()
        {
        }
        
        public GetActiveUserRefByCompanyRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public GetActiveUserRefByCompanyRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
