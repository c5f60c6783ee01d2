namespace AlneDex.Services.Marketplace.Contracts.References
{
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// The public request type that service operations use; it only passes its constructors through
    /// to the generated base class.
    /// </summary>
    [MessageContract()]
    public class SaveUsersKeysRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.SaveUsersKeysRequestMessageGenerated
    {
        
        /// <summary>
        /// allows default constructor instantiation for proper usage by the serializer
        /// </summary>
        protected SaveUsersKeysRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// required constructor for message based usage
        /// </summary>
        public SaveUsersKeysRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Important constructor used for the call of the standard service methods using 
        /// request message info
        /// </summary>
        public SaveUsersKeysRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
