namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A request message to add task attachments.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.ServiceModel.MessageContract()]
    public class AddUserTaskAttachmentsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AddUserTaskAttachmentsRequestMessageGenerated {
        
        /// <summary>
        /// Generated constructor
        /// </summary>
        protected AddUserTaskAttachmentsRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Constructor with IRequestCaller
        /// </summary>
        /// <param name="reqCaller"></param>
        public AddUserTaskAttachmentsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request message info
        /// </summary>
        public AddUserTaskAttachmentsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
