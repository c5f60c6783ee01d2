namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// this class is used to handle request messages for the UserGetLastModifiedByCompany
    /// </summary>
    [MessageContract()]
    public class UserGetLastModifiedByCompanyRequestMessage : UserGetLastModifiedByCompanyRequestMessageGenerated
    {

        #region constructors
        
        /// <summary>
        /// Standard empty constructor.
        /// </summary>
        protected UserGetLastModifiedByCompanyRequestMessage():             base()
        {
        }

        /// <summary>
        /// Instantiates a new message, ensuring caller information is properly set
        /// </summary>
        /// <remarks>
        /// No more messages should be created with the empty constructor!
        /// </remarks>
        /// <param name="reqCaller">Caller information</param>
        public UserGetLastModifiedByCompanyRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
    
        /// <summary>
        /// Instantiates a new message, ensuring caller information is properly set
        /// </summary>
        /// <remarks>
        /// No more messages should be created with the empty constructor!
        /// </remarks>
        /// <param name="reqInfo">Caller information</param>
        public UserGetLastModifiedByCompanyRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
