namespace AlneDex.Services.Marketplace.Contracts.References
{
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// The public request type; it only passes its constructors through to the generated base
    /// class.
    /// </summary>
    [MessageContract()]
    public class UserRefGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefGetByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// allows default constructor instantiation for proper usage by the serializer
        /// </summary>
        protected UserRefGetByIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// required constructor for message based usage
        /// </summary>
        public UserRefGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Important constructor used for the call of the standard service methods using 
        /// request message info
        /// </summary>
        public UserRefGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
