namespace AlneDex.Services.Marketplace.Contracts.References
{
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeRefDropDown", Namespace="http://www.alnedex.pt/marketplace/References")]
    public partial class ContractNoticeRefDropDownDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDropDownDataContractGenerated
    {
    }
}
