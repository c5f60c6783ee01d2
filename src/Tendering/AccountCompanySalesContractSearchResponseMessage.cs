namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A response message from searching a account company sales contracts.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.ServiceModel.MessageContract()]
    public class AccountCompanySalesContractSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AccountCompanySalesContractSearchResponseMessageGenerated {
    }
}
