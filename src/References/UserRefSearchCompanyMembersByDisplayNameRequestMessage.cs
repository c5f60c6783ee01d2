namespace AlneDex.Services.Marketplace.Contracts.References
{
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// The public request type for the company member search; it only passes its constructors
    /// through to the base class.
    /// </summary>
    [MessageContract()]
    public class UserRefSearchCompanyMembersByDisplayNameRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefSearchCompanyMembersByDisplayNameRequestMessageGenerated
    {
        
        /// <summary>
        /// allows default constructor instantiation for proper usage by the serializer
        /// </summary>
        protected UserRefSearchCompanyMembersByDisplayNameRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// required constructor for message based usage
        /// </summary>
        public UserRefSearchCompanyMembersByDisplayNameRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Important constructor used for the call of the standard service methods using 
        /// request message info
        /// </summary>
        public UserRefSearchCompanyMembersByDisplayNameRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
