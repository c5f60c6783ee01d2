/*
 * Public request type for root business units by company, declared partial for extension in other
 * files. Its constructors forward to the generated base, which holds ParentCompanyCode and
 * ParentCompanyGroupUniqueIdentifier.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public partial class GetRootBusinessUnitsByCompanyRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetRootBusinessUnitsByCompanyRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so only derived types can create it without caller or request info.
        /// </summary>
        protected GetRootBusinessUnitsByCompanyRequestMessage()
        {
        }
        
        public GetRootBusinessUnitsByCompanyRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsByCompanyRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
