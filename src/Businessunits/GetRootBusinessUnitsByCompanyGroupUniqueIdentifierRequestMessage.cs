/*
 * Public request type for root business units by company group identifier, declared partial so
 * members can be added in another file. The constructors only forward to the generated base, which
 * holds CompanyGroupUniqueIdentifier and GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public partial class GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo to build
        /// one.
        /// </summary>
        protected GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage()
        {
        }
        
        public GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetRootBusinessUnitsByCompanyGroupUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
