namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// this class is used to handle response messages for the UserCreateUserAndMembership
    /// </summary>
    [MessageContract()]
    public class UserCreateUserAndMembershipResponseMessage : UserCreateUserAndMembershipResponseMessageGenerated
    {

        #region constructors
        
        /// <summary>
        /// Standard empty constructor.
        /// </summary>
        public UserCreateUserAndMembershipResponseMessage():             base()
        {
        }
        #endregion
    }
}
