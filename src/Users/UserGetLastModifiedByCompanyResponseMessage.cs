namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// this class is used to handle response messages for the UserGetLastModifiedByCompany
    /// </summary>
    [MessageContract()]
    public class UserGetLastModifiedByCompanyResponseMessage : UserGetLastModifiedByCompanyResponseMessageGenerated
    {

        #region constructors
        
        /// <summary>
        /// Standard empty constructor.
        /// </summary>
        public UserGetLastModifiedByCompanyResponseMessage():             base()
        {
        }
        #endregion
    }
}
