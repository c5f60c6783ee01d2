namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MessagesQuickPreviewQueryResultSet", Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MessagesQuickPreviewQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.References.Generated.MessagesQuickPreviewQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MessagesQuickPreviewQueryResultSetDataContract() : base()
        {
        }
    }
}
