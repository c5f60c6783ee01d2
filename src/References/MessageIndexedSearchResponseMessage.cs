namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class MessageIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.MessageIndexedSearchResponseMessageGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MessageIndexedSearchResponseMessage() : 
                base()
        {
        }
    }
}
