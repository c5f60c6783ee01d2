namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class MessagesQuickPreviewResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.MessagesQuickPreviewResponseMessageGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MessagesQuickPreviewResponseMessage() : 
                base()
        {
        }
    }
}
