namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A response message from adding a new uer task attachment.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.ServiceModel.MessageContract()]
    public class AddUserTaskAttachmentsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AddUserTaskAttachmentsResponseMessageGenerated {
    }
}
