namespace AlneDex.Services.Marketplace.Contracts.References
{
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeRef", Namespace="http://www.alnedex.pt/marketplace/References")]
    public partial class ContractNoticeRefDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated
    {
    }
}
