namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A request message to add a new user task comment
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.ServiceModel.MessageContract()]
    public class AddUserTaskCommentsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AddUserTaskCommentsRequestMessageGenerated {
        
        /// <summary>
        /// Generated constructor
        /// </summary>
        protected AddUserTaskCommentsRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Constructor with IRequestCaller
        /// </summary>
        /// <param name="reqCaller"></param>
        public AddUserTaskCommentsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request message info
        /// </summary>
        public AddUserTaskCommentsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
