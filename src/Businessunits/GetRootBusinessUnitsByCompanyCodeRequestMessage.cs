/*
 * Public request type for root business units by company code, declared partial for extension
 * elsewhere. Its constructors pass through to the generated base, which holds CompanyCode and
 * GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public partial class GetRootBusinessUnitsByCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetRootBusinessUnitsByCompanyCodeRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, keeping the base's rule that outside code builds requests with a caller or
        /// request info.
        /// </summary>
        protected GetRootBusinessUnitsByCompanyCodeRequestMessage()
        {
        }
        
        public GetRootBusinessUnitsByCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
