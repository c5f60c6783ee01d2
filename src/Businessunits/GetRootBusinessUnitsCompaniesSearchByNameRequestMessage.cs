/*
 * Public request type for the company root business unit name search, declared partial so other
 * files can add members. Its constructors forward unchanged to the generated base, which holds
 * CompanyCode and BuName.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public partial class GetRootBusinessUnitsCompaniesSearchByNameRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetRootBusinessUnitsCompaniesSearchByNameRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must build the request with an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetRootBusinessUnitsCompaniesSearchByNameRequestMessage()
        {
        }
        
        public GetRootBusinessUnitsCompaniesSearchByNameRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsCompaniesSearchByNameRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
