namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MessagesQuickPreviewQueryParameters", Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MessagesQuickPreviewQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.MessagesQuickPreviewQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MessagesQuickPreviewQueryParametersDataContract() : base()
        {
        }
    }
}
