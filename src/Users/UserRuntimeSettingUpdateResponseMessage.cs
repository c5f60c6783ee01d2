namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// this class is used to handle response messages for the UserRuntimeSettingUpdate
    /// </summary>
    [MessageContract()]
    public class UserRuntimeSettingUpdateResponseMessage : UserRuntimeSettingUpdateResponseMessageGenerated
    {

        #region constructors
        
        /// <summary>
        /// Standard empty constructor.
        /// </summary>
        public UserRuntimeSettingUpdateResponseMessage():             base()
        {
        }
        #endregion
    }
}
