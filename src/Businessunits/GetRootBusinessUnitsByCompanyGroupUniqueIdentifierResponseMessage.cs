/*
 * Public response type for root business units by company group identifier; it adds no members,
 * and after the parameterless constructor its QueryResult list of BusinessUnitDataContract is null
 * until assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessageGenerated
    {
        
        public GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessage()
        {
        }
    }
}
