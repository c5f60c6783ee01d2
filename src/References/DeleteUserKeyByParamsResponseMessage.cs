namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [MessageContract()]
    public partial class DeleteUserKeyByParamsResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.DeleteUserKeyByParamsResponseMessageGenerated
    {
    }
}
