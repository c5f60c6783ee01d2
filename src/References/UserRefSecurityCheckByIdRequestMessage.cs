using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.EntityBase;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// The public request type for the security check; it only passes its constructors through to
    /// the base class.
    /// </summary>
    [MessageContract]
    public class UserRefSecurityCheckByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefSecurityCheckByIdRequestMessageGenerated
    {
        /// <summary>
        /// allows default constructor instantiation for proper usage by the serializer
        /// </summary>
        protected UserRefSecurityCheckByIdRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// required constructor for message based usage
        /// </summary>
        public UserRefSecurityCheckByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Important constructor used for the call of the standard service methods using 
        /// request message info
        /// </summary>
        public UserRefSecurityCheckByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
