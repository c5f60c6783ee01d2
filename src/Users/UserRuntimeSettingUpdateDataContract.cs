namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// Update DataContract for UserRuntimeSetting
    /// </summary>
    [Serializable()]
    [DataContract(Name="UserRuntimeSettingUpdate", Namespace="http://www.vendor-portal.example/marketplace/Users")]
    public class UserRuntimeSettingUpdateDataContract : UserRuntimeSettingUpdateDataContractGenerated
    {
    
        #region constructors
        
        /// <summary>
        /// Standard empty constructor
        /// </summary>
        public UserRuntimeSettingUpdateDataContract():             base()
        {
        }
        #endregion
    }
}
