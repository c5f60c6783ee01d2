namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// this class is used to handle request messages for the UserRuntimeSettingGetByUserCode
    /// </summary>
    [MessageContract()]
    public class UserRuntimeSettingGetByUserCodeRequestMessage : UserRuntimeSettingGetByUserCodeRequestMessageGenerated
    {

        #region constructors
        
        /// <summary>
        /// Standard empty constructor.
        /// </summary>
        protected UserRuntimeSettingGetByUserCodeRequestMessage():             base()
        {
        }

        /// <summary>
        /// Instantiates a new message, ensuring caller information is properly set
        /// </summary>
        /// <remarks>
        /// No more messages should be created with the empty constructor!
        /// </remarks>
        /// <param name="reqCaller">Caller information</param>
        public UserRuntimeSettingGetByUserCodeRequestMessage(IRequestCaller reqCaller) : 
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
        public UserRuntimeSettingGetByUserCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
