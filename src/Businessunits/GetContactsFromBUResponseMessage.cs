/*
 * Public response type for the contacts-by-business-unit query; it adds nothing to the generated
 * base, and its parameterless constructor leaves QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetContactsFromBUResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetContactsFromBUResponseMessageGenerated
    {
        
        public GetContactsFromBUResponseMessage()
        {
        }
    }
}
